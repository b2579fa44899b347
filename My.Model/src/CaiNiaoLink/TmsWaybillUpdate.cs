/*
 * Gathers what identifies and describes one waybill: its code, a cp code, logistics services,
 * sender, recipient, package, object id and template URL. Nested Sender, Recipient and PackageInfo
 * instances are kept by reference, so the object graph a caller builds is shared, not copied.
 * Compared with TradeOrderInfoDto it adds a waybill code, a cp code and a Sender, and drops the
 * order info and user id.
 */
using System.Xml.Serialization;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using My.Model.CaiNiaoLink;

namespace My.Model.CaiNiaoLink
{
	public class TmsWaybillUpdate
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cpCode;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string logisticsServices;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Sender sender;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Recipient recipient;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string waybillCode;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private PackageInfo packageInfo;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string objectId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string templateUrl;

		/// <summary>
		/// Kept as raw text; nothing here checks it against any list of known codes.
		/// </summary>
		public string CpCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return cpCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				cpCode = value;
			}
		}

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

		public Sender Sender
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sender;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sender = value;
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

		/// <summary>
		/// Shares its name with WaybillCloudPrintResponseList.WaybillCode, but no code in this
		/// class links a response entry to this value; a caller has to copy it over.
		/// </summary>
		public string WaybillCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return waybillCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				waybillCode = value;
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
		/// ObjectId and TemplateUrl also appear in TradeOrderInfoDto, and ObjectId in each response
		/// entry, all as unvalidated strings.
		/// </summary>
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
