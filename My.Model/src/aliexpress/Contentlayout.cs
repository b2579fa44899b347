/*
 * Holds one layout entry as twelve mutable properties: the ten that Additionlayout has, plus the
 * useInDetailFirstScreen and useInSkuSwitch flags. Each property is a plain get/set over its own
 * private field, with no validation, defaults or change notification. Members are independent and
 * can be assigned in any order. An unset instance reads null for its six strings, 0 for its two
 * ints and false for its three bools.
 */
namespace My.Model.aliexpress
{
	/// <summary>
	/// The member set is identical to Titlelayout's, but neither class derives from the other or
	/// shares an interface. A change to the shape of one therefore has to be copied to the other by
	/// hand if the two are meant to stay alike.
	/// </summary>
	public class Contentlayout
	{
		/// <summary>
		/// DebuggerBrowsable(Never) hides each backing field from debugger views, leaving only the
		/// matching public property listed.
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
		/// Any int is accepted, including negatives and int.MinValue; the class never uses this
		/// value in a calculation, so no overflow can arise here.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _distance;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _medusaKey;

		/// <summary>
		/// Kept exactly as assigned; two entries with the same order are not detected or adjusted
		/// here.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _order;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _type;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _useInDeliveryOptionPanel;

		/// <summary>
		/// One of three bools that default to false; an instance whose flag was never set cannot be
		/// told apart from one set to false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _useInDetailFirstScreen;

		/// <summary>
		/// Last of the extra flags that Additionlayout lacks; Titlelayout keeps a flag with the
		/// same name.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _useInSkuSwitch;

		public string blockGroup
		{
			// NoInlining on every accessor forces a real method call for each get and set, so
			// these trivial accessors stay visible in stack traces and profilers.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._blockGroup;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// No null check: assigning null replaces an earlier string, and a later get
				// returns null.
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
				// Overwrites with no clamping; for example, setting distance to 0 after 12 makes
				// it read 0, the same as a fresh instance.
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
		/// Independent of useInDeliveryOptionPanel and useInSkuSwitch; all three flags can be true
		/// or false in any combination, and nothing here enforces a relation between them.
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
				// The setter replaces the flag outright; there is no event or callback, so other
				// objects only see the change when they read the property again.
				this._useInSkuSwitch = value;
			}
		}
	}
}
