/*
 * Groups an id string, a type string and a Props205 object, each stored and returned unchanged by
 * its property with no validation. The empty constructor leaves all three null, so a reader must
 * check props before following it down to its Icmp13.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Ifdwarningsubmit
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props205 _props;

		public string id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_id = value;
			}
		}

		public string type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _type;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_type = value;
			}
		}

		public Props205 props
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _props;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_props = value;
			}
		}

		/// <summary>
		/// Sets nothing, so every field keeps its null default until assigned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Ifdwarningsubmit()
		{
		}
	}
}
