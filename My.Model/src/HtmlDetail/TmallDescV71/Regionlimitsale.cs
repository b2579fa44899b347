/*
 * Describes one entry by id and type strings plus two nested objects: a Ref52 of text values and a
 * Props168 that heads a tree of Subitem7 and Subitem8 entries. Nothing is created on construction,
 * so both nested references start null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71;

public class Regionlimitsale
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _id;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _type;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Ref52 _refValue;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Props168 _props;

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
	/// Named _ref but backed by _refValue; the public name keeps its leading underscore.
	/// </summary>
	public Ref52 _ref
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _refValue;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_refValue = value;
		}
	}

	public Props168 props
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
