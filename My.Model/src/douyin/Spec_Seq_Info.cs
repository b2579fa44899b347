/*
 * Stores spec sequences as a flat array of child spec strings and two jagged arrays, one of value
 * strings and one of their remarks, each kept as given through a get/set property.
 */
namespace My.Model.douyin
{
	public class Spec_Seq_Info
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string[] childSpecSeq;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string[][] specValuesRemarkSeq;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string[][] specValuesSeq;

		public string[] child_spec_seq
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => childSpecSeq;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => childSpecSeq = value;
		}

		/// <summary>
		/// Jagged arrays let each inner array have its own length, and nothing ties this shape to
		/// spec_values_seq. Reading spec_values_seq[0][2] and spec_values_remark_seq[0][2] together
		/// therefore needs a length check on both first.
		/// </summary>
		public string[][] spec_values_remark_seq
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => specValuesRemarkSeq;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => specValuesRemarkSeq = value;
		}

		public string[][] spec_values_seq
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => specValuesSeq;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => specValuesSeq = value;
		}
	}
}
