/*
 * Holds a flat set of independent string values, each behind a public read-write property with an
 * upper-case, underscore-separated name and a private backing field. Nothing is computed, checked
 * or linked between the values. A getter returns whatever the matching setter last stored, and
 * every value is null until assigned, because the class declares no constructor or initializers.
 * The names fall into tab, plaza service and warranty groups, but no order of assignment or
 * relationship among them is enforced. Instances are reached through the i18nMap property of
 * Otherservicemodule.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.aliexpress11
{
	public class I18nmap13
	{
		/// <summary>
		/// Every backing field carries DebuggerBrowsable(Never), so debugger variable windows list
		/// only the properties and not these duplicates; the attribute changes only what the
		/// debugger displays.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tabSpecs;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _plazaServiceSubtitlePc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _plazaServiceWarrantyEmail;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _plazaServiceWarrantyPhone;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _plazaServiceWarrantyHours;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tabCustomerReviews;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _plazaServiceWarrantyWebsite;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tabOverview;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _plazaServiceWarrantyBrand;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _plazaServiceWarrantyCategory;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _plazaServiceTitlePc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _plazaServiceContent3_3Pc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _plazaServiceWarrantyTitle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tabReportItem;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tabService;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _plazaServiceContent3_1Pc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _plazaServiceContent3_2Pc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _plazaServiceContent1Pc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _plazaServiceSubtitle2Pc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _plazaServiceContent2Pc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _plazaServiceSubtitle3Pc;

		/// <summary>
		/// Each accessor is marked NoInlining, so the JIT emits a real call for every get and set
		/// instead of folding it into the caller. This keeps each accessor a separate method in
		/// stack traces and profilers, at a small per-access cost, and the pattern repeats for
		/// every property below.
		/// </summary>
		public string TAB_SPECS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns the stored reference as is, with no default or fallback, so callers must
				// handle null.
				return _tabSpecs;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Accepts any value, including null or an empty string, without validation or
				// trimming.
				_tabSpecs = value;
			}
		}

		/// <summary>
		/// Property names use upper-case with underscores rather than usual C# casing; anything
		/// that refers to them by these exact spellings must change if a property is renamed.
		/// </summary>
		public string PLAZA_SERVICE_SUBTITLE_PC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _plazaServiceSubtitlePc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_plazaServiceSubtitlePc = value;
			}
		}

		/// <summary>
		/// The warranty email, phone, hours, website, brand, category and title values are stored
		/// separately; none is required when another is set, and none affects the others.
		/// </summary>
		public string PLAZA_SERVICE_WARRANTY_EMAIL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _plazaServiceWarrantyEmail;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_plazaServiceWarrantyEmail = value;
			}
		}

		public string PLAZA_SERVICE_WARRANTY_PHONE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _plazaServiceWarrantyPhone;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_plazaServiceWarrantyPhone = value;
			}
		}

		public string PLAZA_SERVICE_WARRANTY_HOURS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _plazaServiceWarrantyHours;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_plazaServiceWarrantyHours = value;
			}
		}

		public string TAB_CUSTOMER_REVIEWS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tabCustomerReviews;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tabCustomerReviews = value;
			}
		}

		public string PLAZA_SERVICE_WARRANTY_WEBSITE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _plazaServiceWarrantyWebsite;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_plazaServiceWarrantyWebsite = value;
			}
		}

		public string TAB_OVERVIEW
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tabOverview;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tabOverview = value;
			}
		}

		public string PLAZA_SERVICE_WARRANTY_BRAND
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _plazaServiceWarrantyBrand;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_plazaServiceWarrantyBrand = value;
			}
		}

		public string PLAZA_SERVICE_WARRANTY_CATEGORY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _plazaServiceWarrantyCategory;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_plazaServiceWarrantyCategory = value;
			}
		}

		public string PLAZA_SERVICE_TITLE_PC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _plazaServiceTitlePc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_plazaServiceTitlePc = value;
			}
		}

		/// <summary>
		/// The numbered suffixes only distinguish separate properties; nothing in this class orders
		/// or combines the CONTENT3_1, CONTENT3_2 and CONTENT3_3 values.
		/// </summary>
		public string PLAZA_SERVICE_CONTENT3_3_PC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _plazaServiceContent3_3Pc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_plazaServiceContent3_3Pc = value;
			}
		}

		/// <summary>
		/// Setting this title does not fill the other warranty properties, and clearing it leaves
		/// them in place.
		/// </summary>
		public string PLAZA_SERVICE_WARRANTY_TITLE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _plazaServiceWarrantyTitle;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_plazaServiceWarrantyTitle = value;
			}
		}

		public string TAB_REPORT_ITEM
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tabReportItem;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tabReportItem = value;
			}
		}

		public string TAB_SERVICE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tabService;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tabService = value;
			}
		}

		public string PLAZA_SERVICE_CONTENT3_1_PC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _plazaServiceContent3_1Pc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_plazaServiceContent3_1Pc = value;
			}
		}

		public string PLAZA_SERVICE_CONTENT3_2_PC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _plazaServiceContent3_2Pc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_plazaServiceContent3_2Pc = value;
			}
		}

		public string PLAZA_SERVICE_CONTENT1_PC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _plazaServiceContent1Pc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_plazaServiceContent1Pc = value;
			}
		}

		/// <summary>
		/// SUBTITLE2 and SUBTITLE3 sit beside PLAZA_SERVICE_SUBTITLE_PC with no fallback between
		/// them, so an unset subtitle reads as null even when another is set.
		/// </summary>
		public string PLAZA_SERVICE_SUBTITLE2_PC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _plazaServiceSubtitle2Pc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_plazaServiceSubtitle2Pc = value;
			}
		}

		public string PLAZA_SERVICE_CONTENT2_PC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _plazaServiceContent2Pc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_plazaServiceContent2Pc = value;
			}
		}

		public string PLAZA_SERVICE_SUBTITLE3_PC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _plazaServiceSubtitle3Pc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Like every other setter, this overwrites the previous value with no change
				// notification.
				_plazaServiceSubtitle3Pc = value;
			}
		}
	}
}
