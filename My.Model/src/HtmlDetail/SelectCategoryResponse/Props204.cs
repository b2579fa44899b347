/*
 * Groups eleven settings behind get/set properties: three booleans, five strings, an untyped
 * object array and two nested objects, a Locale5 and an Icmp12. Each property reads or writes one
 * debugger-hidden field without checks, and the NoInlining attribute keeps every accessor a real
 * call. Nothing here ties the values to one another, so any combination a caller assigns is kept
 * as is.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Props204
	{
		/// <summary>
		/// The three bool fields start as false, so a fresh instance reports showCancel, visible
		/// and value as false until they are set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _showCancel;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _visible;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _className;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Locale5 _locale;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _value;

		/// <summary>
		/// Elements are typed object, so readers must cast each entry. The array stays null until
		/// assigned, and the setter stores the caller's array reference, so later changes to that
		/// array show through here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object[] _dataSource;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _uiType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _label;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _group;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Icmp12 _icmp;

		public bool showCancel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._showCancel;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._showCancel = value;
			}
		}

		public bool visible
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._visible;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._visible = value;
			}
		}

		public string className
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._className;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._className = value;
			}
		}

		public Locale5 locale
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._locale;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._locale = value;
			}
		}

		public bool value
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._value;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Here value is the setter's implicit parameter, not the property of the same
				// name, so this line stores the incoming argument in _value.
				this._value = value;
			}
		}

		public object[] dataSource
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._dataSource;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._dataSource = value;
			}
		}

		public string name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._name;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._name = value;
			}
		}

		public string uiType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._uiType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._uiType = value;
			}
		}

		public string label
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._label;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._label = value;
			}
		}

		public string group
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._group;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._group = value;
			}
		}

		/// <summary>
		/// Reaching the Global12 inside takes two null checks, because both this field and Icmp12's
		/// own field start null.
		/// </summary>
		public Icmp12 icmp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._icmp;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._icmp = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Props204()
		{
		}
	}
}
