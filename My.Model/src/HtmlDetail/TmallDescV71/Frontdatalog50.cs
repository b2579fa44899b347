/*
 * Mirrors Frontdatalog49 field for field: a string identityId, an int mainCategoryId, and the
 * booleans fromSmart and newPublish. Each is a plain get and set over a private field that the
 * debugger hides.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Frontdatalog50
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _identityId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _mainCategoryId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _fromSmart;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _newPublish;

		/// <summary>
		/// Stays null until assigned, and the setter accepts null or empty strings without any
		/// check.
		/// </summary>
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
