/*
 * Holds id and type strings and a Props167, the same id/type/props shape as Regionlimitsale but
 * with an empty props type and no _ref. Since Props167 has no members, props carries only whether
 * it is null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71;

public class StructDeliverweight
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _id;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _type;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Props167 _props;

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

	public Props167 props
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
}
