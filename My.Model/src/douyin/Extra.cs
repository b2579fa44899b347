/*
 * Bundles extra product data: a Category_Detail placement, quality entries as Quality_List items,
 * Spec_Seq_Info sequences, a Stone remark, and a few flags and strings. The class only stores
 * these, each through a get/set property over a private field, and every reference member is null
 * until assigned, so readers must check before walking into category_detail, spec_seq_info or
 * stone.
 */
namespace My.Model.douyin
{
	public class Extra
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Category_Detail categoryDetail;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string classQuality;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int isPublish;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Quality_List[] qualityList;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string qualityOpId;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string qualityReport;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Spec_Seq_Info specSeqInfo;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Stone stoneInfo;

		/// <summary>
		/// category_detail holds a reference, so assigning the same Category_Detail instance to two
		/// Extra objects means a change made through one is seen by both.
		/// </summary>
		public Category_Detail category_detail
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => categoryDetail;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => categoryDetail = value;
		}

		public string class_quality
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => classQuality;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => classQuality = value;
		}

		/// <summary>
		/// is_publish is an int rather than a bool, so any whole number can be stored, and nothing
		/// here limits it to 0 and 1.
		/// </summary>
		public int is_publish
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => isPublish;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => isPublish = value;
		}

		/// <summary>
		/// The setter keeps the array reference it is given, so later changes the caller makes to
		/// that array show up through this property too. Both null and empty arrays are accepted.
		/// </summary>
		public Quality_List[] quality_list
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => qualityList;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => qualityList = value;
		}

		/// <summary>
		/// quality_opId mixes cases unlike the other names, so name-based mapping uses that exact
		/// spelling.
		/// </summary>
		public string quality_opId
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => qualityOpId;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => qualityOpId = value;
		}

		public string quality_report
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => qualityReport;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => qualityReport = value;
		}

		public Spec_Seq_Info spec_seq_info
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => specSeqInfo;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => specSeqInfo = value;
		}

		public Stone stone
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => stoneInfo;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => stoneInfo = value;
		}
	}
}
