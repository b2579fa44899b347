/*
 * Holds three strings and a nested Fields2 object, each kept in a private field and exposed
 * through a get/set property with no checks or conversions. Nothing is computed, and a new
 * instance has every value null because the class declares no constructor. Request keeps one
 * instance in its feedbackSubmit_catErrorWarning property.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Feedbacksubmit_Caterrorwarning1
    {
        /// <summary>
        /// DebuggerBrowsableState.Never hides the backing fields from debugger variable windows, so
        /// only the properties appear when an instance is inspected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _eventName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _action;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Fields2 _fields;

        /// <summary>
        /// The public name _event differs from its backing field _eventName, so code that reads
        /// members by name sees _event and never _eventName.
        /// </summary>
        public string _event
        {
            // NoInlining stops the JIT from inlining the accessor, so each get and set stays a
            // real method call.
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
        /// Returns the same Fields2 reference that was set, so changes made through it are seen by
        /// every holder of that object.
        /// </summary>
        public Fields2 fields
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
    }
}
