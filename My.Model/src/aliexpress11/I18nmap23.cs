/*
 * Holds ten string values, each exposed through an upper-case property whose backing field has a
 * different, camel-case name. Each property only reads or writes its own field, with no defaults,
 * checks or lookups, so a value never set reads as null. Nothing links the values to each other;
 * for example FOLLOWERS and FOLLOWER are separate slots, and setting one leaves the other null.
 */
using System.Diagnostics;

using System.Runtime.CompilerServices;

namespace My.Model.aliexpress11
{
    public class I18nmap23
    {
        /// <summary>
        /// DebuggerBrowsable Never hides every backing field from debugger variable windows, so
        /// inspecting an instance shows only the upper-case properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string customerService;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string visitStore;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string contactSeller;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string followingState;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string unfollowingState;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string positiveFeedback;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string followers;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string follower;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string topSeller;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string storeCategories;

        /// <summary>
        /// The public name COUSTOMER_SERVICE and the field customerService differ; renaming the
        /// property changes the member every caller uses, while renaming the field affects only
        /// this class.
        /// </summary>
        public string COUSTOMER_SERVICE
        {
            // NoInlining keeps each accessor a separate call instead of letting the JIT fold the
            // field access into the caller.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return customerService;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                customerService = value;
            }
        }

        public string VISIT_STORE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return visitStore;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                visitStore = value;
            }
        }

        public string CONTACT_SELLER
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return contactSeller;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                contactSeller = value;
            }
        }

        /// <summary>
        /// FOLLOWING_STATE and UNFOLLOWING_STATE are kept in separate fields; assigning one does
        /// not clear or change the other.
        /// </summary>
        public string FOLLOWING_STATE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return followingState;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                followingState = value;
            }
        }

        public string UNFOLLOWING_STATE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return unfollowingState;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                unfollowingState = value;
            }
        }

        public string POSITIVE_FEEDBACK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return positiveFeedback;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                positiveFeedback = value;
            }
        }

        /// <summary>
        /// FOLLOWERS and FOLLOWER each store their own string; neither is computed from the other.
        /// </summary>
        public string FOLLOWERS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return followers;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                followers = value;
            }
        }

        public string FOLLOWER
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return follower;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                follower = value;
            }
        }

        public string TOP_SELLER
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return topSeller;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                topSeller = value;
            }
        }

        /// <summary>
        /// STORE_CATEGORIES holds a single string, not a collection, so any splitting into several
        /// entries happens outside this class.
        /// </summary>
        public string STORE_CATEGORIES
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return storeCategories;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                storeCategories = value;
            }
        }
    }
}
