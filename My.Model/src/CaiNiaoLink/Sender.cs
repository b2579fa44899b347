/*
 * Holds the sending party's name, phone, mobile and Address with the same shape as Recipient. The
 * two are distinct types, so one cannot be assigned where the other is expected without copying
 * each member.
 */
using System.Xml.Serialization;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.CaiNiaoLink
{
	public class Sender
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Address address;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string phone;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mobile;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string name;

		/// <summary>
		/// Among these model types only TmsWaybillUpdate holds a Sender; TradeOrderInfoDto carries
		/// a Recipient but no Sender.
		/// </summary>
		public Address Address
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return address;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				address = value;
			}
		}

		public string Phone
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return phone;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				phone = value;
			}
		}

		public string Mobile
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return mobile;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				mobile = value;
			}
		}

		/// <summary>
		/// Name, like the phone fields, is plain text with no length or format rule.
		/// </summary>
		public string Name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return name;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				name = value;
			}
		}
	}
}
