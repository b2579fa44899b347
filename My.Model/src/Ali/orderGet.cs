/*
 * Holds one result made of a success flag, a string named returnClassName and an array of
 * orderGetReturnValue items, each stored exactly as set. A new instance has successed false and
 * both references null, so callers should test returnValue for null before looping over it.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Ali
{
    public class orderGet
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _successed;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _returnClassName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private orderGetReturnValue[] _returnValue;
        public bool successed
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _successed;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _successed = value;
        }
        public string returnClassName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _returnClassName;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _returnClassName = value;
        }
        public orderGetReturnValue[] returnValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _returnValue;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _returnValue = value;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public orderGet()
        {
        }
    }
}
