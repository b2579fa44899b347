/*
 * Carries four values: a string identifier, an integer category id and two boolean flags. Each
 * sits in a private field that the debugger hides, so only the matching property shows. The
 * properties copy values in and out with no checks, and unset members stay null, 0 or false.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Frontdatalog45
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string identityIdField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int mainCategoryIdField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool fromSmartField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool newPublishField;

		public string identityId
		{
			get
			{
				return identityIdField;
			}
			set
			{
				identityIdField = value;
			}
		}

		public int mainCategoryId
		{
			get
			{
				return mainCategoryIdField;
			}
			set
			{
				mainCategoryIdField = value;
			}
		}

		public bool fromSmart
		{
			get
			{
				return fromSmartField;
			}
			set
			{
				fromSmartField = value;
			}
		}

		public bool newPublish
		{
			get
			{
				return newPublishField;
			}
			set
			{
				newPublishField = value;
			}
		}
	}
}
