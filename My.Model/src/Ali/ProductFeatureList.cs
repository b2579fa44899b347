/*
 * Groups an integer id, a name, a single string value and a string array of values into one
 * record. The single value and the array are stored separately, so setting one never changes the
 * other. An unset array reads null, not an empty array.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.Ali
{
	public class ProductFeatureList
	{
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
		/// The setter keeps the caller's array reference, not a copy, so later edits to that array
		/// show through this property.
		/// </summary>
		public string[] values
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.valuesField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.valuesField = value;
			}
		}

		public string name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.nameField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.nameField = value;
			}
		}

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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int fidField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string[] valuesField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string nameField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string valueField;
	}
}
