/*
 * Holds one spec entry: a text key and value plus a numeric id for each, as four independent
 * properties with no validation. Sku keeps an array of these in its specs property. Nothing here
 * ties spec_key to spec_key_id or spec_value to spec_value_id, so the members of each pair can
 * disagree.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Pindd.Goods
{
	public class Spec
	{
		public string spec_key
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._specKey;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._specKey = value;
			}
		}

		public string spec_value
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._specValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._specValue = value;
			}
		}

		public long spec_key_id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._specKeyId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._specKeyId = value;
			}
		}

		public long spec_value_id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._specValueId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._specValueId = value;
			}
		}

		/// <summary>
		/// The fields are hidden from the debugger, and until they are set the ids default to 0 and
		/// the strings to null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _specKey;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _specValue;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _specKeyId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _specValueId;
	}
}
