/*
 * Pairs a string value and an integer id with an array of offerChild items, storing each as given
 * with no checks. An instance with nothing set reads null, 0 and null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.Ali
{
	public class SkuArray
	{
		public string value
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.valueField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.valueField = value;
			}
		}

		public int fid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.fidField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.fidField = value;
			}
		}

		/// <summary>
		/// The getter returns the same array reference that the setter received, so edits to its
		/// elements are visible to every holder of that reference.
		/// </summary>
		public offerChild[] children
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.childrenField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.childrenField = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string valueField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int fidField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private offerChild[] childrenField;
	}
}
