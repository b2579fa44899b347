/*
 * Stores three independent strings behind plain get/set properties, with no checks or formatting,
 * so each reads back exactly what was set, or null.
 */
using System.Diagnostics;

namespace My.Model.pdd
{
	public class Express
	{
		/// <summary>
		/// The attribute hides each backing field from the debugger, so only the properties show.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _prefix;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _lastTrace;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _timeLabel;

		public string prefix
		{
			get
			{
				return _prefix;
			}
			set
			{
				_prefix = value;
			}
		}

		public string lastTrace
		{
			get
			{
				return _lastTrace;
			}
			set
			{
				_lastTrace = value;
			}
		}

		public string timeLabel
		{
			get
			{
				return _timeLabel;
			}
			set
			{
				_timeLabel = value;
			}
		}
	}
}
