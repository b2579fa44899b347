/*
 * Same id, type and props layout as Sellpromise, but without a _ref member, and its props is a
 * Props189, which declares no members.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class StructWarranty
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _id;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _type;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Props189 _props;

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

	/// <summary>
	/// Setting this only records whether a Props189 instance exists, since that type holds no data;
	/// the default is null.
	/// </summary>
	public Props189 props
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
