/*
 * Holds action, type and _event strings plus a nested Fields object, each as a get/set property
 * over a private field. Its shape matches On_Template_Change__AsyncRender and
 * Feedbacksubmit_Caterrorwarning1; the difference lies in the type of fields, which here is
 * Fields. Request keeps one instance in on_departure_change_asyncrender.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class On_Departure_Change_AsyncRender
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _action;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Fields _fields;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eventName;

        public string action
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._action;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._action = value;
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

        /// <summary>
        /// This is null until set, so reading fields.itemId on a new instance throws
        /// NullReferenceException.
        /// </summary>
        public Fields fields
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._fields;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._fields = value;
            }
        }

        /// <summary>
        /// The property is exposed as _event but stored in _eventName, the same pairing the two
        /// sibling classes use.
        /// </summary>
        public string _event
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._eventName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._eventName = value;
            }
        }
    }
}
