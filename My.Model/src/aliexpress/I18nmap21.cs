/*
 * Holds a flat set of text values as independent string properties on one mutable object, with no
 * logic beyond storing and returning them. Each property reads and writes its own private field
 * and no other member, so no order of calls is required and values never affect one another. Every
 * field starts as null, and a property stays null until something assigns it.
 */
using Microsoft.CSharp;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace My.Model.aliexpress
{
	/// <summary>
	/// The class declares no constructor, so the compiler supplies a public parameterless one, and
	/// a new instance has every property set to null. It does not override Equals or GetHashCode,
	/// so two instances holding identical strings still compare unequal, as only their references
	/// are compared.
	/// </summary>
	public class I18nmap21
	{
		/// <summary>
		/// Hiding the backing field from debugger variable windows means each value appears once,
		/// under its public property name, instead of twice. Each later field uses the same
		/// attribute for the same reason, and a newly added entry should follow this pattern to
		/// keep the debugger view consistent.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string sizingInfo;

		public string SIZING_INFO
		{
			// NoInlining stops the JIT from folding this getter into its caller, so every read is
			// a real method call that shows up as its own frame in stack traces and profilers.
			// Removing the attribute would not change any value that is returned.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Strings are immutable, so handing out the stored reference gives callers no way
				// to change the field's contents; only the setter can replace it.
				return sizingInfo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// The setter stores whatever it receives without trimming, validating or checking
				// for null, so an empty string and null are both kept as given. There is no change
				// notification and no locking, so when two threads write at the same time,
				// whichever write lands last is the value kept.
				sizingInfo = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bustPrompt;

		public string BUST_PROMPT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return bustPrompt;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bustPrompt = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string glassesDialogTitle;

		public string GLASSES_DIALOG_TITLE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return glassesDialogTitle;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				glassesDialogTitle = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string nvAdd;

		public string NV_ADD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nvAdd;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nvAdd = value;
			}
		}

		/// <summary>
		/// Each backing field is paired with exactly one property and is read or written nowhere
		/// else in the class, so the property's getter can only return what its own setter last
		/// stored, or null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string sph;

		/// <summary>
		/// As with every other property here, the name is used as it stands, in uppercase with
		/// underscores. Renaming it changes its public name, which any code that refers to it by
		/// that name depends on.
		/// </summary>
		public string SPH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sph;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sph = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string pupillaryPrompt;

		public string PUPILLARY_PROMPT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pupillaryPrompt;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pupillaryPrompt = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string sizeHoverTitle;

		public string SIZE_HOVER_TITLE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sizeHoverTitle;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sizeHoverTitle = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string floorContent;

		public string FLOOR_CONTENT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return floorContent;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				floorContent = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string customSizeContent;

		public string CUSTOM_SIZE_CONTENT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return customSizeContent;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				customSizeContent = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string nvAddPrompt;

		public string NV_ADD_PROMPT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nvAddPrompt;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nvAddPrompt = value;
			}
		}

		/// <summary>
		/// This field follows the same hidden-backing-field pattern. Its value is whatever text was
		/// last assigned, with no default prompt supplied by the class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string pleaseEnter;

		public string PLEASE_ENTER
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pleaseEnter;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pleaseEnter = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string waistTitle;

		public string WAIST_TITLE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return waistTitle;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				waistTitle = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string waistContent;

		public string WAIST_CONTENT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return waistContent;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				waistContent = value;
			}
		}

		/// <summary>
		/// Although this value may hold something numeric-looking, it is kept as a plain string, so
		/// no parsing or range checking happens here. Any conversion is up to the code that reads
		/// it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cyl;

		public string CYL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return cyl;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Assigning here replaces the previous string entirely; the class keeps no history
				// of earlier values.
				cyl = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string service;

		public string SERVICE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return service;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				service = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bustContent;

		public string BUST_CONTENT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return bustContent;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bustContent = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string sizeInfo;

		public string SIZE_INFO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sizeInfo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sizeInfo = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string sizeInfoDesc;

		public string SIZE_INFO_DESC
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sizeInfoDesc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sizeInfoDesc = value;
			}
		}

		/// <summary>
		/// Like the others, this field is private, so outside code can reach the value only through
		/// its property's accessors, each of which is a non-inlined call.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string itemConditionTip;

		public string ITEM_CONDITION_TIP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return itemConditionTip;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				itemConditionTip = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string btnCancel;

		public string BTN_CANCEL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return btnCancel;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				btnCancel = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string howToMeasure;

		public string HOW_TO_MEASURE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return howToMeasure;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				howToMeasure = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string sizeInfoTip;

		public string SIZE_INFO_TIP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sizeInfoTip;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sizeInfoTip = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string floorPrompt;

		public string FLOOR_PROMPT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return floorPrompt;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				floorPrompt = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string floorTitle;

		public string FLOOR_TITLE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return floorTitle;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				floorTitle = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string sizeInfoCompareTip;

		public string SIZE_INFO_COMPARE_TIP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sizeInfoCompareTip;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sizeInfoCompareTip = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string unitPrompt;

		public string UNIT_PROMPT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return unitPrompt;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				unitPrompt = value;
			}
		}

		/// <summary>
		/// "select" is a contextual keyword in C# only inside query expressions, so using it as a
		/// plain field name is legal here without the @ prefix.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string select;

		/// <summary>
		/// Reading this property before anything assigns it returns null rather than an empty
		/// string, so callers that concatenate or measure the result must allow for null.
		/// </summary>
		public string SELECT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return select;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				select = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string hipsTitle;

		public string HIPS_TITLE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return hipsTitle;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				hipsTitle = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string heightPrompt;

		public string HEIGHT_PROMPT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return heightPrompt;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				heightPrompt = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string waistPrompt;

		public string WAIST_PROMPT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return waistPrompt;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				waistPrompt = value;
			}
		}

		/// <summary>
		/// Both accessors of this property carry the same NoInlining attribute as every other
		/// accessor in the class, so gets and sets cost the same call overhead throughout.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string btnSave;

		public string BTN_SAVE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return btnSave;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				btnSave = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string titleOptional;

		public string TITLE_OPTIONAL
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return titleOptional;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				titleOptional = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string sizeDialogTitle;

		public string SIZE_DIALOG_TITLE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sizeDialogTitle;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sizeDialogTitle = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string glassesTip;

		public string GLASSES_TIP
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return glassesTip;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				glassesTip = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string sizeChart;

		public string SIZE_CHART
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sizeChart;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sizeChart = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string hipsPrompt;

		public string HIPS_PROMPT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return hipsPrompt;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				hipsPrompt = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string sphPrompt;

		public string SPH_PROMPT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sphPrompt;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sphPrompt = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string hipsContent;

		public string HIPS_CONTENT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return hipsContent;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				hipsContent = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string bustTitle;

		public string BUST_TITLE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return bustTitle;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bustTitle = value;
			}
		}

		/// <summary>
		/// This is the last backing field. No member of the class reads across fields, so adding,
		/// removing or reordering entries does not change the behavior of the remaining properties.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string axis;

		public string AXIS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return axis;
			}
			// This setter, like the rest, has no side effects beyond the single field assignment,
			// so setting properties in any order gives the same final object.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				axis = value;
			}
		}
	}
}
