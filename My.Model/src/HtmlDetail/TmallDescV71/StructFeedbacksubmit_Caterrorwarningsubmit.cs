/*
 * Describes an entry by a string id and type plus a Props195 object. Props195 declares no members,
 * so props can only be present or null and never carries values. The accessors pass values
 * straight to and from private fields, so null or empty strings are stored as given.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;


namespace My.Model.HtmlDetail.TmallDescV71
{
    public class StructFeedbacksubmit_Caterrorwarningsubmit
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        /// <summary>
        /// Any Props195 set here holds no fields, so a null and a new instance differ only in
        /// whether a reference exists.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props195 _props;

        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._id = value;
            }
        }

        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._type;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._type = value;
            }
        }

        public Props195 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._props;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._props = value;
            }
        }
    }
}
