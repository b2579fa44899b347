/*
 * Holds two int fields and a buyer memo string as plain properties with no range checks; unset
 * ints read as 0 and the memo as null.
 */
using System.Diagnostics;

namespace My.Model.pdd
{
	public class Orderextention
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _promiseShippingTime;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _buyerMemo;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _sourceType;

		/// <summary>
		/// Any int is accepted, and no unit or range is enforced here.
		/// </summary>
		public int promiseShippingTime
		{
			get
			{
				return _promiseShippingTime;
			}
			set
			{
				_promiseShippingTime = value;
			}
		}

		public string buyerMemo
		{
			get
			{
				return _buyerMemo;
			}
			set
			{
				_buyerMemo = value;
			}
		}

		public int sourceType
		{
			get
			{
				return _sourceType;
			}
			set
			{
				_sourceType = value;
			}
		}
	}
}
