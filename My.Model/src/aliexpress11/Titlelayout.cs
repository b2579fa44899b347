/*
 * Holds one layout block's settings as a mutable record of twelve public properties: seven
 * strings, two integers and three flags. Each accessor passes straight through to its own private
 * field, with no validation or side effects, so any assigned value, including null or a negative
 * number, is kept unchanged. A fresh instance reads null, zero or false for every property until
 * it is assigned. The properties are independent, so they can be set in any order.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.aliexpress11
{
	/// <summary>
	/// Declares the same names and types as Contentlayout without sharing a base type, so an
	/// instance of one cannot be assigned to a variable of the other.
	/// </summary>
	public class Titlelayout
	{
		public string blockGroup
		{
			// Each accessor is marked NoInlining, so every read and write stays a separate method
			// call that is visible in stack traces and profilers.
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
		/// No bounds are enforced here, so negative values are stored as given, and an unassigned
		/// instance holds 0.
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
		/// The value is kept without any uniqueness check, so several instances may share it, and
		/// those never assigned all hold 0.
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
		/// Each of the three use-in flags is set on its own and defaults to false, so a block is
		/// marked for none of these uses until a flag is assigned.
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
		/// DebuggerBrowsable Never keeps each backing field out of debugger displays, so a value
		/// appears only through its property.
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
