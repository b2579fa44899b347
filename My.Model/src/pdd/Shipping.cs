/*
 * Pairs a string id with a shipping name; unlike Mall, the id here is a string, so it can be null
 * or non-numeric.
 */
using System.Diagnostics;

namespace My.Model.pdd
{
	public class Shipping
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _shippingName;

		public string id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		public string shippingName
		{
			get
			{
				return _shippingName;
			}
			set
			{
				_shippingName = value;
			}
		}
	}
}
