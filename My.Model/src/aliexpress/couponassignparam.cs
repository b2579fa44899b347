/*
 * Carries two strings and three numbers for one promotion entry, which Promotionpaneldetaildtolist
 * reaches through its couponAssignParam property. Each property reads or writes its private field
 * directly with no checks, so a new instance reports null strings and zero numbers until assigned.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.aliexpress
{
	public class Couponassignparam
	{
		public string couponMeta
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._couponMeta;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._couponMeta = value;
			}
		}

		public string couponType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._couponType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._couponType = value;
			}
		}

		/// <summary>
		/// promotionId and sellerAdminId are 64-bit longs, while sellerCouponActivityType is a
		/// 32-bit int. A value such as 3,000,000,000 fits the two longs but not the int, whose
		/// maximum is 2,147,483,647.
		/// </summary>
		public long promotionId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._promotionId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._promotionId = value;
			}
		}

		public long sellerAdminId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._sellerAdminId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._sellerAdminId = value;
			}
		}

		public int sellerCouponActivityType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._sellerCouponActivityType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._sellerCouponActivityType = value;
			}
		}

		/// <summary>
		/// Every field keeps its default, so a number that was never set reads 0 and cannot be told
		/// apart from an explicitly assigned zero.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Couponassignparam()
		{
		}

		/// <summary>
		/// These backing fields are hidden from debugger variable windows; inspect their values
		/// through the properties.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _couponMeta;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _couponType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _promotionId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _sellerAdminId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _sellerCouponActivityType;
	}
}
