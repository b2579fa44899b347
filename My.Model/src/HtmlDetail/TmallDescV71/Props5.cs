/*
 * Bundles the settings of one element: four flags, five strings, a Locale1, an Icmp1 and an
 * untyped array. Every property only stores and returns its private field, with no checks and no
 * links between them, so setting visible does not change value and the others stay as assigned. A
 * fresh instance has all four bools false and every reference null, including locale, icmp and
 * dataSource.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Props5
	{
		/// <summary>
		/// Bool backing fields start false, so showCancel, visible and value read false until set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool showCancelField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool visibleField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string classNameField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Locale1 localeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool valueField;

		/// <summary>
		/// object[] places no type on its elements; callers must cast each entry, and the array
		/// itself is null until assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object[] dataSourceField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string nameField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string uiTypeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string labelField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string groupField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Icmp1 icmpField;

		public bool showCancel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return showCancelField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				showCancelField = value;
			}
		}

		public bool visible
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return visibleField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				visibleField = value;
			}
		}

		public string className
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return classNameField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				classNameField = value;
			}
		}

		/// <summary>
		/// Returns the stored Locale1 reference itself, so changes made through it show up in this
		/// object.
		/// </summary>
		public Locale1 locale
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return localeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				localeField = value;
			}
		}

		/// <summary>
		/// The property named value is distinct from the setter keyword value; inside set,
		/// valueField = value assigns the incoming argument.
		/// </summary>
		public bool value
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return valueField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				valueField = value;
			}
		}

		/// <summary>
		/// Storing an array keeps the caller's array instance, so later edits to it are visible
		/// here.
		/// </summary>
		public object[] dataSource
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return dataSourceField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				dataSourceField = value;
			}
		}

		public string name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nameField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nameField = value;
			}
		}

		public string uiType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return uiTypeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				uiTypeField = value;
			}
		}

		public string label
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return labelField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				labelField = value;
			}
		}

		public string group
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return groupField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				groupField = value;
			}
		}

		/// <summary>
		/// Icmp1 in turn holds a Global1, giving the chain props.icmp.global; each link may be
		/// null.
		/// </summary>
		public Icmp1 icmp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return icmpField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				icmpField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Props5()
		{
		}
	}
}
