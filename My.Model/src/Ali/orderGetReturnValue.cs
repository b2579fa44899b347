/*
 * Carries one item of an orderGet result: two int amounts, several strings, and two values kept as
 * raw strings rather than parsed into dates or times. Each property is a plain get and set over
 * its own private field. There is no conversion, range check or link between fields, so the class
 * keeps whatever values it is given. The public parameterless constructor lets code create an
 * empty instance and then fill it through the setters.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Ali
{
    public class orderGetReturnValue
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _paymentAmount;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _gmtCreate;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _bizStatus;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _bizStatusExt;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _memberId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _executePrice;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _productName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _gmtServiceEnd;
        public int paymentAmount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _paymentAmount;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _paymentAmount = value;
        }
        public string gmtCreate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _gmtCreate;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _gmtCreate = value;
        }
        public string bizStatus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _bizStatus;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _bizStatus = value;
        }
        public string bizStatusExt
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _bizStatusExt;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _bizStatusExt = value;
        }
        public string memberId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _memberId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _memberId = value;
        }
        public int executePrice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _executePrice;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _executePrice = value;
        }
        public string productName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _productName;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _productName = value;
        }
        public string gmtServiceEnd
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _gmtServiceEnd;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _gmtServiceEnd = value;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public orderGetReturnValue()
        {
        }
    }
}
