/*
 * Holds nine independent string settings, each behind a get/set pair that stores and returns the
 * value with no conversion or validation, and none of which reads another.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Props308
	{
		/// <summary>
		/// Bounds are kept as strings, not numbers: comparing value against minimum and maximum
		/// means parsing all three outside this class, and nothing here ensures either parses or
		/// that minimum is not above maximum, so a maximum of "10" with a minimum of "20" is stored
		/// as given.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maximum;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _minimum;

		/// <summary>
		/// pattern is only held as text; it is never compiled or applied to value here, so a
		/// pattern that cannot be used goes unnoticed in this class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _pattern;

		/// <summary>
		/// disabled is a string, not a bool, so any on/off reading of it depends on how a caller
		/// interprets the text, and it is null while unset.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _disabled;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _placeholder;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _hasBlurFormat;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _outerMessage;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _unit;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _value;

		public string maximum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _maximum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_maximum = value;
			}
		}

		public string minimum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _minimum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_minimum = value;
			}
		}

		public string pattern
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _pattern;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_pattern = value;
			}
		}

		public string disabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _disabled;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_disabled = value;
			}
		}

		public string placeholder
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _placeholder;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_placeholder = value;
			}
		}

		public string hasBlurFormat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _hasBlurFormat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_hasBlurFormat = value;
			}
		}

		public string outerMessage
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _outerMessage;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_outerMessage = value;
			}
		}

		public string unit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _unit;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_unit = value;
			}
		}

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
	}
}
