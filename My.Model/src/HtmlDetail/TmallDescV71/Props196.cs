/*
 * Groups two strings, name and uiType, with an Icmp17 reference, so a Props196 links to an Icmp17
 * and, through it, to a Global17. Each property reads and writes its private field directly, with
 * no checks or defaults, so fields left unset stay null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;


namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props196
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;

        /// <summary>
        /// Icmp17 is a class, so this field holds a reference: changes made through it are seen by
        /// every holder of the same instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Icmp17 _icmp;

        public string name
        {
            // NoInlining stops the JIT from inlining this getter, so each read is a real method
            // call.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._name;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._name = value;
            }
        }

        public string uiType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._uiType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._uiType = value;
            }
        }

        public Icmp17 icmp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._icmp;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._icmp = value;
            }
        }
    }
}
