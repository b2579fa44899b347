/*
 * Describes a freight setting: a calculation type, a rule type, the origin province as both a code
 * and a name, a fixed amount, an array of Column entries and a Default entry. It only stores
 * values, with no logic choosing between the fixed amount and the column rules.
 */
namespace My.Model.douyin
{
	public class Freight
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int calculateType;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int productProvince;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string productProvinceName;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int ruleType;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int fixedAmount;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Column[] columnList;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Default defaultRule;

		/// <summary>
		/// calculate_type and rule_type are plain ints with no enumeration behind them here, so any
		/// value is accepted and read back unchanged.
		/// </summary>
		public int calculate_type
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => calculateType;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => calculateType = value;
		}

		/// <summary>
		/// product_province and product_province_name are set separately, and nothing keeps the
		/// code and the name in agreement.
		/// </summary>
		public int product_province
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => productProvince;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => productProvince = value;
		}

		public string product_province_name
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => productProvinceName;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => productProvinceName = value;
		}

		public int rule_type
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => ruleType;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => ruleType = value;
		}

		/// <summary>
		/// fixed_amount is an int, so it holds only whole numbers, and the unit is not fixed by
		/// this class.
		/// </summary>
		public int fixed_amount
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => fixedAmount;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => fixedAmount = value;
		}

		/// <summary>
		/// columns and _default start null, and the columns setter keeps the caller's array
		/// reference as is, whether empty or not.
		/// </summary>
		public Column[] columns
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => columnList;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => columnList = value;
		}

		/// <summary>
		/// Named _default because default is a reserved C# word.
		/// </summary>
		public Default _default
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => defaultRule;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => defaultRule = value;
		}
	}
}
