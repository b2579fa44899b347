/*
 * Carries the outcome of a waybill request: a success flag, an error code and message, and an
 * array of WaybillCloudPrintResponseList entries that each pair a waybill code with print data and
 * an object id.
 */
using System.Xml.Serialization;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.CaiNiaoLink
{
	public class TmsWaybillGetResponse
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string success;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string errorCode;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private WaybillCloudPrintResponseList[] waybillCloudPrintResponseList;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string errorMsg;

		/// <summary>
		/// Success is a string, not a bool, so callers must compare its text; nothing here converts
		/// or checks it.
		/// </summary>
		public string Success
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return success;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				success = value;
			}
		}

		public string ErrorCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return errorCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				errorCode = value;
			}
		}

		/// <summary>
		/// The property and its element type share the name WaybillCloudPrintResponseList; the
		/// array stays null until something assigns it.
		/// </summary>
		public WaybillCloudPrintResponseList[] WaybillCloudPrintResponseList
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return waybillCloudPrintResponseList;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				waybillCloudPrintResponseList = value;
			}
		}

		public string ErrorMsg
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return errorMsg;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				errorMsg = value;
			}
		}
	}
}
