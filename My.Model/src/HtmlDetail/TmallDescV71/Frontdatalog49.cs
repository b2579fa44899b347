/*
 * Groups four settable values: a string identityId, an int mainCategoryId, and two booleans,
 * fromSmart and newPublish. Each property is a bare get and set over its own private field.
 * DebuggerBrowsable Never keeps those fields out of debugger views. Value46 holds one of these
 * through its frontDataLog property.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Frontdatalog49
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _identityId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _mainCategoryId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _fromSmart;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _newPublish;

		public string identityId
		{
			get
			{
				return _identityId;
			}
			set
			{
				_identityId = value;
			}
		}

		/// <summary>
		/// Defaults to 0 when never set, so an unset category reads the same as category 0.
		/// </summary>
		public int mainCategoryId
		{
			get
			{
				return _mainCategoryId;
			}
			set
			{
				_mainCategoryId = value;
			}
		}

		public bool fromSmart
		{
			get
			{
				return _fromSmart;
			}
			set
			{
				_fromSmart = value;
			}
		}

		public bool newPublish
		{
			get
			{
				return _newPublish;
			}
			set
			{
				_newPublish = value;
			}
		}
	}
}
