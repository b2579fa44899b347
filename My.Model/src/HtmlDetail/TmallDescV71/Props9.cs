/*
 * Holds two flags, showCancel and visible, a Locale5 and a Value5 object, and an object array
 * named dataSource. Each sits behind a plain get/set property with no checks. On a new instance
 * both flags are false and the other three fields are null.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Props9
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _showCancel;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _visible;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Locale5 _locale;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Value5 _value;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object[] _dataSource;

		public bool showCancel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _showCancel;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_showCancel = value;
			}
		}

		public bool visible
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _visible;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_visible = value;
			}
		}

		public Locale5 locale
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

		public Value5 value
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

		/// <summary>
		/// The getter returns the stored array itself and the setter keeps the caller's array.
		/// Changing the elements through either reference therefore changes what this object holds.
		/// </summary>
		public object[] dataSource
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _dataSource;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_dataSource = value;
			}
		}
	}
}
