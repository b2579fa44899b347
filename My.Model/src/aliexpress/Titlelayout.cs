/*
 * Holds one layout entry with the same twelve properties as Contentlayout. There are six strings,
 * the two ints distance and order, and three bool flags. Every property reads and writes its own
 * private field directly, so a value set is returned unchanged, and no member affects another.
 * Until assigned, strings read null, ints read 0 and flags read false, so callers that need real
 * data must check for these defaults themselves.
 */
namespace My.Model.aliexpress
{
	/// <summary>
	/// A standalone class with no base type, interface or explicit constructor; it is not
	/// interchangeable with Contentlayout or Additionlayout in code typed to one of them, despite
	/// the matching property names.
	/// </summary>
	public class Titlelayout
	{
		/// <summary>
		/// Each private field has DebuggerBrowsable(Never), so a debugger lists the public property
		/// once instead of showing the field beside it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _blockGroup;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _blockType;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _componentId;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _content;

		/// <summary>
		/// Stored as an opaque string; this class never parses or evaluates it, so any text, empty
		/// or null is kept.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _displayCondition;

		/// <summary>
		/// Unchecked int: zero, negative and very large values are all stored as given.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _distance;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _medusaKey;

		/// <summary>
		/// No ordering logic lives here; comparing or sorting by this value is left to callers, and
		/// ties are not resolved.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _order;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _type;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _useInDeliveryOptionPanel;

		/// <summary>
		/// Defaults to false, as does each bool here, so a reader cannot distinguish "not supplied"
		/// from "false".
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _useInDetailFirstScreen;

		/// <summary>
		/// This flag and useInDetailFirstScreen are the two members that Titlelayout has and
		/// Additionlayout does not.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _useInSkuSwitch;

		public string blockGroup
		{
			// NoInlining on each get and set keeps every access as a separate call, which keeps
			// these accessors visible as frames in stack traces and profiling at a small per-call
			// cost.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._blockGroup;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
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
				// Stores the reference given, including null or an empty string; no trimming or
				// length limit is applied.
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
				// A later assignment simply replaces an earlier one; for example, setting order to
				// 3 and then to 1 leaves 1, with no history kept.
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

		/// <summary>
		/// Plain flag with no link to the other two bools; setting it has no side effects on any
		/// other property.
		/// </summary>
		public bool useInDetailFirstScreen
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._useInDetailFirstScreen;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._useInDetailFirstScreen = value;
			}
		}

		public bool useInSkuSwitch
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._useInSkuSwitch;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// The final setter, like all the others, only stores the value; there is no
				// notification, so dependent views have to re-read the property to see changes.
				this._useInSkuSwitch = value;
			}
		}
	}
}
