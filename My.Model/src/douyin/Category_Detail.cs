/*
 * Holds one category placement as four levels of numeric ID and name, from first down to fourth,
 * plus a leaf flag. Each property is a plain get/set over its own private field, with no checks or
 * links between levels, so whatever a caller or serializer assigns is exactly what is read back.
 */
namespace My.Model.douyin
{
	public class Category_Detail
	{
		/// <summary>
		/// DebuggerBrowsable Never hides each backing field from debugger variable windows, so only
		/// the public property holding the same value is listed rather than both.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int firstCid;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string firstCname;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int fourthCid;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string fourthCname;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool isLeaf;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int secondCid;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string secondCname;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int thirdCid;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string thirdCname;

		/// <summary>
		/// Levels are independent. A category only two deep leaves third_cid and fourth_cid at the
		/// int default 0 and their names null unless something sets them, and a stored 0 cannot be
		/// told apart from an unset level.
		/// </summary>
		public int first_cid
		{
			// NoInlining makes each accessor a real method call, so it keeps its own frame in
			// stack traces and profilers instead of being folded into the caller.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => firstCid;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => firstCid = value;
		}

		public string first_cname
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => firstCname;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => firstCname = value;
		}

		public int fourth_cid
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => fourthCid;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => fourthCid = value;
		}

		public string fourth_cname
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => fourthCname;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => fourthCname = value;
		}

		/// <summary>
		/// is_leaf is stored on its own, and nothing checks it against which level IDs are filled,
		/// so a record with fourth_cid 0 can still be marked as a leaf or not.
		/// </summary>
		public bool is_leaf
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => isLeaf;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => isLeaf = value;
		}

		public int second_cid
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => secondCid;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => secondCid = value;
		}

		public string second_cname
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => secondCname;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => secondCname = value;
		}

		public int third_cid
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => thirdCid;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => thirdCid = value;
		}

		public string third_cname
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => thirdCname;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => thirdCname = value;
		}
	}
}
