/*
 * Groups a name, phone, mobile and an Address object for one party of a shipment; Sender has the
 * same four members, and TradeOrderInfoDto and TmsWaybillUpdate each hold one Recipient.
 */
using System.Xml.Serialization;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.CaiNiaoLink
{
	public class Recipient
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
		/// The Address instance is stored by reference, so changes made to it after assignment are
		/// seen here.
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

		/// <summary>
		/// Phone and Mobile are separate fields, and nothing checks that either one is set.
		/// </summary>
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
