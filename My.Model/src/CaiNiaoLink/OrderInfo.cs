/*
 * Pairs a channel-type string with an array of trade-order strings; both are stored and returned
 * exactly as given, with no validation.
 */
using System.Xml.Serialization;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.CaiNiaoLink
{
	public class OrderInfo
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string orderChannelsType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string[] tradeOrderList;

		public string OrderChannelsType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return orderChannelsType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				orderChannelsType = value;
			}
		}

		/// <summary>
		/// The setter keeps the caller's array reference rather than a copy, so later changes to
		/// that array's elements show through this property.
		/// </summary>
		public string[] TradeOrderList
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tradeOrderList;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tradeOrderList = value;
			}
		}
	}
}
