/*
 * Holds nine settings, all as strings, each behind a property that stores and returns its value
 * with no conversion or validation. Values such as maxItems, needCrop and allowEmpty therefore
 * arrive as text and must be parsed by whoever reads them; an unset one reads null.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Props266
	{
		/// <summary>
		/// Backing field for the _readonly property. readonly alone is a C# keyword and cannot name
		/// a member without the @ prefix, and this field's name differs from the property's so the
		/// two do not clash.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _readonlyValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maxItems;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _value;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _prompts;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rule;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _uploadConfig;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _needCrop;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _allowEmpty;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _locale;

		/// <summary>
		/// Reads and writes _readonlyValue, not a field called _readonly.
		/// </summary>
		public string _readonly
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _readonlyValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_readonlyValue = value;
			}
		}

		/// <summary>
		/// This is a string, so a count here is not checked for being a number or for its range;
		/// parse it before use.
		/// </summary>
		public string maxItems
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _maxItems;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_maxItems = value;
			}
		}

		/// <summary>
		/// Inside this setter the keyword value is the incoming argument, while _value is the
		/// stored field.
		/// </summary>
		public string value
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _value;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_value = value;
			}
		}

		public string prompts
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _prompts;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_prompts = value;
			}
		}

		public string rule
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _rule;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_rule = value;
			}
		}

		public string uploadConfig
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _uploadConfig;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_uploadConfig = value;
			}
		}

		public string needCrop
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _needCrop;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_needCrop = value;
			}
		}

		public string allowEmpty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _allowEmpty;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_allowEmpty = value;
			}
		}

		public string locale
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _locale;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_locale = value;
			}
		}
	}

}
