/*
 * Holds one layout entry as ten mutable properties. Each is a plain get/set over its own private
 * field, with no validation, conversion or events, so whatever is assigned comes back unchanged.
 * Nothing is computed and no member reads another, so the properties can be set in any order. A
 * fresh instance reads null for the strings, 0 for the two ints and false for the bool.
 */
namespace My.Model.aliexpress
{
	/// <summary>
	/// There is no explicit constructor, base type or interface, so instances come from the default
	/// constructor. The class shares no type with Contentlayout or Titlelayout even though those
	/// have these same ten properties plus two more flags, so code handling all three must treat
	/// each separately.
	/// </summary>
	public class Additionlayout
	{
		/// <summary>
		/// Every backing field is marked DebuggerBrowsable(Never), so debugger variable windows
		/// show only the public property and not each value a second time through its field.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _blockGroup;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _blockType;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _componentId;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _content;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _displayCondition;

		/// <summary>
		/// Plain int with no range check, so negative values and zero pass through; the default 0
		/// cannot be told apart from an explicitly stored 0.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _distance;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _medusaKey;

		/// <summary>
		/// Stored as given; nothing here sorts entries by it or checks that it is unique, so
		/// duplicate or negative orders are kept as they are.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _order;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _type;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _useInDeliveryOptionPanel;

		public string blockGroup
		{
			// Every accessor is marked NoInlining, so the JIT keeps each get and set as a real
			// call; this costs a call per access but keeps the accessors visible as frames in
			// stack traces and profilers.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._blockGroup;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Null is stored like any other string, so a reader sees null both when the value
				// was never set and when null was assigned.
				this._blockGroup = value;
			}
		}

		public string blockType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._blockType;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._blockType = value;
			}
		}

		public string componentId
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._componentId;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._componentId = value;
			}
		}

		public string content
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._content;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._content = value;
			}
		}

		public string displayCondition
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._displayCondition;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._displayCondition = value;
			}
		}

		public int distance
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._distance;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Overwrites the previous value with no bounds check; for example, assigning -5
				// and then reading returns -5.
				this._distance = value;
			}
		}

		public string medusaKey
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._medusaKey;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._medusaKey = value;
			}
		}

		public int order
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._order;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._order = value;
			}
		}

		public string type
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._type;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._type = value;
			}
		}

		/// <summary>
		/// Plain bool that is false until assigned, so missing data and an explicit false look the
		/// same to a reader.
		/// </summary>
		public bool useInDeliveryOptionPanel
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._useInDeliveryOptionPanel;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._useInDeliveryOptionPanel = value;
			}
		}
	}
}
