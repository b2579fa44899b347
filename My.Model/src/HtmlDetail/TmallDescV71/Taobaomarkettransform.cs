using System.Diagnostics;
using System.Runtime.CompilerServices;


namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// Has the same id, type and props shape as StructFeedbacksubmit_Caterrorwarningsubmit, but
    /// props is a Props196, which carries name, uiType and an Icmp17 that leads on to a Global17.
    /// Every accessor stores or returns its field unchanged, so props reads as null on an instance
    /// where it was never set.
    /// </summary>
    public class Taobaomarkettransform
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        /// <summary>
        /// When this is null, reading props.icmp or props.name throws NullReferenceException, so
        /// each step of the chain needs a null check.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props196 _props;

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

        public Props196 props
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
