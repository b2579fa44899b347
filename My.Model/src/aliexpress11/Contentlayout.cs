/*
 * Holds one layout block's settings as a mutable record of twelve public properties: seven
 * strings, two integers and three flags. Each property reads and writes only its own private
 * backing field, with no checks, conversion or side effects, so values such as null strings or
 * negative numbers are stored as given. A new instance starts with null strings, zero integers and
 * false flags until something assigns them. No property depends on another, and no order of calls
 * is needed.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.aliexpress11
{
	/// <summary>
	/// Has the same members as Titlelayout but shares no base type with it, so code that handles
	/// both must treat them as separate types.
	/// </summary>
	public class Contentlayout
	{
		public string blockGroup
		{
			// NoInlining on every accessor keeps each get and set a real method call, so it shows
			// as its own frame in stack traces and profilers instead of being folded into the
			// caller.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.blockGroupValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.blockGroupValue = value;
			}
		}

		public string blockType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.blockTypeValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.blockTypeValue = value;
			}
		}

		public string componentId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.componentIdValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.componentIdValue = value;
			}
		}

		public string content
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.contentValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.contentValue = value;
			}
		}

		public string displayCondition
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.displayConditionValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.displayConditionValue = value;
			}
		}

		/// <summary>
		/// The value is not range-checked, so negative numbers are kept, and an unset instance
		/// reads 0.
		/// </summary>
		public int distance
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.distanceValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.distanceValue = value;
			}
		}

		public string medusaKey
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.medusaKeyValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.medusaKeyValue = value;
			}
		}

		/// <summary>
		/// Nothing checks this value against other instances, so duplicates are allowed, and every
		/// unset instance reads 0, which makes unset items tie.
		/// </summary>
		public int order
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.orderValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.orderValue = value;
			}
		}

		public string type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.typeValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.typeValue = value;
			}
		}

		/// <summary>
		/// The three use-in flags are independent of each other; each starts false, so none is on
		/// until it is set.
		/// </summary>
		public bool useInDeliveryOptionPanel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.useInDeliveryOptionPanelValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.useInDeliveryOptionPanelValue = value;
			}
		}

		public bool useInDetailFirstScreen
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.useInDetailFirstScreenValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.useInDetailFirstScreenValue = value;
			}
		}

		public bool useInSkuSwitch
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.useInSkuSwitchValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.useInSkuSwitchValue = value;
			}
		}

		/// <summary>
		/// DebuggerBrowsable Never hides every backing field from debugger variable windows, so
		/// each value appears once, under its property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string blockGroupValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string blockTypeValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string componentIdValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string contentValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string displayConditionValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int distanceValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string medusaKeyValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int orderValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string typeValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool useInDeliveryOptionPanelValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool useInDetailFirstScreenValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool useInSkuSwitchValue;
	}
}
