/*
 * Bundles one trade order's data for a waybill request: logistics services, an OrderInfo with its
 * trade-order list, a Recipient, a PackageInfo, a user id, an object id and a template URL. Every
 * property is a plain field read or write with no defaults, so unset members are null. Nested
 * objects are held by reference, so one PackageInfo or Recipient instance can be shared between
 * this and a TmsWaybillUpdate.
 */
using System.Xml.Serialization;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.CaiNiaoLink
{
	public class TradeOrderInfoDto
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string logisticsServices;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private OrderInfo orderInfo;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Recipient recipient;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private PackageInfo packageInfo;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string userId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string objectId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string templateUrl;

		public string LogisticsServices
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return logisticsServices;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				logisticsServices = value;
			}
		}

		/// <summary>
		/// OrderInfo holds the trade-order strings; when this is null there is no order list at
		/// all, since nothing here creates one.
		/// </summary>
		public OrderInfo OrderInfo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return orderInfo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				orderInfo = value;
			}
		}

		public Recipient Recipient
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return recipient;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				recipient = value;
			}
		}

		public PackageInfo PackageInfo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return packageInfo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				packageInfo = value;
			}
		}

		/// <summary>
		/// Among the request types only this one has a UserId; TmsWaybillUpdate has none.
		/// </summary>
		public string UserId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return userId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				userId = value;
			}
		}

		public string ObjectId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return objectId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				objectId = value;
			}
		}

		/// <summary>
		/// TemplateUrl is kept as text and not parsed as a URI, so an ill-formed value passes
		/// through unchanged.
		/// </summary>
		public string TemplateUrl
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return templateUrl;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				templateUrl = value;
			}
		}
	}
}
