/*
 * Holds one quality entry as a key, a display name and an array of attachments, all stored as
 * given through get/set properties.
 */
namespace My.Model.douyin
{
	public class Quality_List
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private object[] qualityAttachments;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string qualityKey;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string qualityName;

		/// <summary>
		/// Elements are typed object, so any kind of value can sit in the array and a reader has to
		/// test each element's type before using it. The array itself is null until set.
		/// </summary>
		public object[] quality_attachments
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => qualityAttachments;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => qualityAttachments = value;
		}

		/// <summary>
		/// Nothing enforces that quality_key is unique across the entries of a quality_list array.
		/// </summary>
		public string quality_key
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => qualityKey;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => qualityKey = value;
		}

		public string quality_name
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => qualityName;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => qualityName = value;
		}
	}
}
