/*
 * Describes one element of TmsWaybillGetResponse.WaybillCloudPrintResponseList despite the
 * list-like name: a single waybill code, its print data and an object id, all strings.
 */
using System.Xml.Serialization;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.CaiNiaoLink
{
	public class WaybillCloudPrintResponseList
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string waybillCode;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string printData;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string objectId;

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

		/// <summary>
		/// PrintData is held as an opaque string; nothing here parses or decodes it.
		/// </summary>
		public string PrintData
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return printData;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				printData = value;
			}
		}

		/// <summary>
		/// Shares its name with the ObjectId of the request types, but no code here links them.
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
	}
}
