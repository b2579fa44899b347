/*
 * Carries a single message string through a plain property, null until assigned.
 */
using System.Diagnostics;

namespace My.Model.pdd
{
	public class Confirmreceipt
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _message;

		public string message
		{
			get
			{
				return _message;
			}
			set
			{
				_message = value;
			}
		}
	}
}
