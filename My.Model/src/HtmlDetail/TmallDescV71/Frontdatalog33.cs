/*
 * Holds four independent values: a string identity, an integer category and two flags. Each is a
 * plain get/set property over a field hidden from debuggers, and nothing ties the values together.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Frontdatalog33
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
		/// Null until assigned; the setter stores null or empty strings unchanged.
		/// </summary>
		public string identityId
		{
			get
			{
				return this._identityId;
			}
			set
			{
				this._identityId = value;
			}
		}

		public int mainCategoryId
		{
			get
			{
				return this._mainCategoryId;
			}
			set
			{
				this._mainCategoryId = value;
			}
		}

		/// <summary>
		/// Both flags start false, and nothing here requires them to be set in any order.
		/// </summary>
		public bool fromSmart
		{
			get
			{
				return this._fromSmart;
			}
			set
			{
				this._fromSmart = value;
			}
		}

		public bool newPublish
		{
			get
			{
				return this._newPublish;
			}
			set
			{
				this._newPublish = value;
			}
		}
	}
}
