/*
 * Holds one text value with three numeric settings as a plain mutable object; Data2 keeps an array
 * of these. Every property reads or writes its hidden backing field directly, with no checks or
 * conversion.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.Pindd.Goods
{
	public class Aftercoupontagrich
	{
		/// <summary>
		/// Backing fields are hidden from the debugger, so watch windows show only the public
		/// properties.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _txt;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _font;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _type;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _space;

		public string txt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._txt;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._txt = value;
			}
		}

		public long font
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._font;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._font = value;
			}
		}

		public long type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._type;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._type = value;
			}
		}

		public long space
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._space;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._space = value;
			}
		}

		/// <summary>
		/// The empty constructor leaves txt null and font, type and space at 0 until a caller sets
		/// them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Aftercoupontagrich()
		{
		}
	}
}
