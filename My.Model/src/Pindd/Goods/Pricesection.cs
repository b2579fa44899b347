/*
 * Pairs a type string with a Data2 payload and is reached through Ui1.priceSection; both members
 * start null.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.Pindd.Goods
{
  public class Pricesection 
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _type;


    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Data2 _data;


		public string type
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

		/// <summary>
		/// Callers going deeper, as in data.afterCouponTagRich, must check data for null first.
		/// </summary>
		public Data2 data
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._data;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._data = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
	  public Pricesection()
		{
		}
  }
}
