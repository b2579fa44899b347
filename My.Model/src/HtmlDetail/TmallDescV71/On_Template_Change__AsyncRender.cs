/*
 * Has the same four members as On_Departure_Change_AsyncRender (action, type, _event and fields),
 * but fields is a Fields1, so it carries a Jsonbody object in place of the departure strings.
 * Values are stored as given, with no checks. Request keeps one instance in
 * on_template_change__asyncrender. The double underscore in both the class name and the property
 * name is part of each identifier and must be matched exactly.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class On_Template_Change__AsyncRender
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _action;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Fields1 _fields;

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
        /// Holds a Fields1 reference whose own jsonBody is a second level that can be null
        /// independently of this one.
        /// </summary>
        public Fields1 fields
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
        /// _event reads and writes _eventName, and no other member touches that field.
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
