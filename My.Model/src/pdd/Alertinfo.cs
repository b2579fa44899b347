/*
 * Wraps one Confirmreceipt reference in a plain property, which stays null until a caller assigns
 * one.
 */
using System.Diagnostics;

namespace My.Model.pdd
{
	public class Alertinfo
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Confirmreceipt _confirmReceipt;

		public Confirmreceipt confirmReceipt
		{
			get
			{
				return _confirmReceipt;
			}
			set
			{
				_confirmReceipt = value;
			}
		}
	}
}
