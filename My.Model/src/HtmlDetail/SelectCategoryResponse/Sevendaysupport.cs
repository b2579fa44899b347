/*
 * Same id, type, props and _ref layout as Sellpromise, but with Props191 settings and a Ref49
 * pair. Nothing is created in advance: props and _ref stay null until assigned, and the setters
 * accept null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Sevendaysupport
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _id;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _type;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Props191 _props;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Ref49 _reference;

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

	public Props191 props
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
	/// Named _ref because ref is a keyword; lookups by name see _ref, while the value is stored in
	/// _reference.
	/// </summary>
	public Ref49 _ref
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _reference;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_reference = value;
		}
	}
}
