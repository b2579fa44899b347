/*
 * Holds a flat set of values plus two nested objects, a Frontdatalog45 and a Catsuggest45. It
 * references those objects but never creates them, so both stay null until a caller assigns them.
 * Every member is a private field hidden from the debugger behind a property that stores and
 * returns the value unchanged. Members typed object accept any value, so readers must cast or
 * type-check them. Strings and ids are kept as given, with no validation, parsing or conversion
 * between related members.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Value45
	{
		/// <summary>
		/// Nested Frontdatalog45 record, which carries its own mainCategoryId; nothing here keeps
		/// that value in step with catId below.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Frontdatalog45 frontDataLogField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string auctionTypeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int sevenDayDefaultValueField;

		/// <summary>
		/// Kept as long, wider than the int catId and userId, so values above 2,147,483,647 fit
		/// here but could not be copied into those fields without loss.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long idField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int copyItemModeField;

		/// <summary>
		/// Typed object, so any value or null is accepted, and callers must check the runtime type
		/// before use.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object spuMatchField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string croRuleField;

		/// <summary>
		/// Nested Catsuggest45, null until assigned; reading catSuggest.empty before assignment
		/// throws a NullReferenceException.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Catsuggest45 catSuggestField;

		/// <summary>
		/// This member and the next five are typed object, and for each of them an explicit null
		/// and a never-assigned value look the same.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object fakeCreditSubmitField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object ifdWarningSubmitField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object riskWarningSubmitField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object feedbackSubmit_catErrorWarningSubmitField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object taobaoMarketTransformField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object taobaoMarketCleanField;

		/// <summary>
		/// Named like an id but typed object, unlike the string draft ids and the numeric id
		/// fields.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object snapshotIdField;

		/// <summary>
		/// showDraft, newDescVersion and descRepublicEnable are ints, not bools, so any integer is
		/// stored as given and nothing limits them to 0 or 1.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int showDraftField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int newDescVersionField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int descRepublicEnableField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object skyLightRuleField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string recommendInfoField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object smartPublishTagField;

		/// <summary>
		/// Both draft identifiers are strings while id is a long; nothing here converts between
		/// them or compares them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string dbDraftIdField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string draftIdKeyField;

		/// <summary>
		/// Typed object rather than DateTime, so no parsing or time-zone handling takes place in
		/// this class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object firstStartTimeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object diagnoseInvokeIdField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object diagnoseSourceField;

		/// <summary>
		/// This enable setting is a string while mediaCenterEnable is object, so the two settings
		/// cannot be read the same way.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aliColorEnableField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object mediaCenterEnableField;

		/// <summary>
		/// catId and userId are ints that default to 0, so an explicit zero cannot be told apart
		/// from a value that was never set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int catIdField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int userIdField;

		/// <summary>
		/// The setter stores the reference, so later changes made through the caller's
		/// Frontdatalog45 instance also show through this property.
		/// </summary>
		public Frontdatalog45 frontDataLog
		{
			get
			{
				return frontDataLogField;
			}
			set
			{
				frontDataLogField = value;
			}
		}

		public string auctionType
		{
			get
			{
				return auctionTypeField;
			}
			set
			{
				auctionTypeField = value;
			}
		}

		public int sevenDayDefaultValue
		{
			get
			{
				return sevenDayDefaultValueField;
			}
			set
			{
				sevenDayDefaultValueField = value;
			}
		}

		public long id
		{
			get
			{
				return idField;
			}
			set
			{
				idField = value;
			}
		}

		public int copyItemMode
		{
			get
			{
				return copyItemModeField;
			}
			set
			{
				copyItemModeField = value;
			}
		}

		public object spuMatch
		{
			get
			{
				return spuMatchField;
			}
			set
			{
				spuMatchField = value;
			}
		}

		public string croRule
		{
			get
			{
				return croRuleField;
			}
			set
			{
				croRuleField = value;
			}
		}

		/// <summary>
		/// Returns the stored reference or null, and no instance is created on first read.
		/// </summary>
		public Catsuggest45 catSuggest
		{
			get
			{
				return catSuggestField;
			}
			set
			{
				catSuggestField = value;
			}
		}

		public object fakeCreditSubmit
		{
			get
			{
				return fakeCreditSubmitField;
			}
			set
			{
				fakeCreditSubmitField = value;
			}
		}

		public object ifdWarningSubmit
		{
			get
			{
				return ifdWarningSubmitField;
			}
			set
			{
				ifdWarningSubmitField = value;
			}
		}

		public object riskWarningSubmit
		{
			get
			{
				return riskWarningSubmitField;
			}
			set
			{
				riskWarningSubmitField = value;
			}
		}

		/// <summary>
		/// The underscore is part of the public member name and is used as it stands; renaming it
		/// changes what every caller refers to.
		/// </summary>
		public object feedbackSubmit_catErrorWarningSubmit
		{
			get
			{
				return feedbackSubmit_catErrorWarningSubmitField;
			}
			set
			{
				feedbackSubmit_catErrorWarningSubmitField = value;
			}
		}

		public object taobaoMarketTransform
		{
			get
			{
				return taobaoMarketTransformField;
			}
			set
			{
				taobaoMarketTransformField = value;
			}
		}

		public object taobaoMarketClean
		{
			get
			{
				return taobaoMarketCleanField;
			}
			set
			{
				taobaoMarketCleanField = value;
			}
		}

		public object snapshotId
		{
			get
			{
				return snapshotIdField;
			}
			set
			{
				snapshotIdField = value;
			}
		}

		public int showDraft
		{
			get
			{
				return showDraftField;
			}
			set
			{
				showDraftField = value;
			}
		}

		public int newDescVersion
		{
			get
			{
				return newDescVersionField;
			}
			set
			{
				newDescVersionField = value;
			}
		}

		public int descRepublicEnable
		{
			get
			{
				return descRepublicEnableField;
			}
			set
			{
				descRepublicEnableField = value;
			}
		}

		public object skyLightRule
		{
			get
			{
				return skyLightRuleField;
			}
			set
			{
				skyLightRuleField = value;
			}
		}

		public string recommendInfo
		{
			get
			{
				return recommendInfoField;
			}
			set
			{
				recommendInfoField = value;
			}
		}

		public object smartPublishTag
		{
			get
			{
				return smartPublishTagField;
			}
			set
			{
				smartPublishTagField = value;
			}
		}

		public string dbDraftId
		{
			get
			{
				return dbDraftIdField;
			}
			set
			{
				dbDraftIdField = value;
			}
		}

		public string draftIdKey
		{
			get
			{
				return draftIdKeyField;
			}
			set
			{
				draftIdKeyField = value;
			}
		}

		public object firstStartTime
		{
			get
			{
				return firstStartTimeField;
			}
			set
			{
				firstStartTimeField = value;
			}
		}

		public object diagnoseInvokeId
		{
			get
			{
				return diagnoseInvokeIdField;
			}
			set
			{
				diagnoseInvokeIdField = value;
			}
		}

		public object diagnoseSource
		{
			get
			{
				return diagnoseSourceField;
			}
			set
			{
				diagnoseSourceField = value;
			}
		}

		public string aliColorEnable
		{
			get
			{
				return aliColorEnableField;
			}
			set
			{
				aliColorEnableField = value;
			}
		}

		public object mediaCenterEnable
		{
			get
			{
				return mediaCenterEnableField;
			}
			set
			{
				mediaCenterEnableField = value;
			}
		}

		public int catId
		{
			get
			{
				return catIdField;
			}
			set
			{
				catIdField = value;
			}
		}

		/// <summary>
		/// The class defines no constructor, methods or equality override, so two instances holding
		/// equal values still compare unequal by reference.
		/// </summary>
		public int userId
		{
			get
			{
				return userIdField;
			}
			set
			{
				userIdField = value;
			}
		}
	}
}
