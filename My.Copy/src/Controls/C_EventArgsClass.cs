/*
 * Carries paging state as three independent integers and is the argument type passed with both
 * delegates declared in C_EventClass, so a handler reads the page index, total and page size from
 * one object.
 */
using System.Windows.Forms;

using System.Runtime.CompilerServices;
using System.Diagnostics;


namespace My.Copy.Controls
{
	/// <summary>
	/// 自定义参数
	/// </summary>
	public class C_EventArgsClass
	{
		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _CurrentPagerIndex;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _Total;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _PageSize;

		/// <summary>
		/// No setter checks its value, so zero, negative or inconsistent values, such as an index
		/// past the last page, are stored as given; a new instance starts with all three at 0.
		/// </summary>
		public int CurrentPagerIndex
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _CurrentPagerIndex;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_CurrentPagerIndex = value;
			}
		}

		public int Total
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Total;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Total = value;
			}
		}

		public int PageSize
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _PageSize;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_PageSize = value;
			}
		}
	}
}
