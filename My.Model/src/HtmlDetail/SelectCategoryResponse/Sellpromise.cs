/*
 * Ties an id and a type string to a Props190 settings object and a Ref48 pair of strings. All four
 * members start null and are plain pass-through properties, so reading props or _ref before
 * assigning them yields null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Sellpromise
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _id;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _type;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Props190 _props;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Ref48 _reference;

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

	public Props190 props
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
	/// ref is a C# keyword, so the property is named _ref while its value lives in the field
	/// _reference.
	/// </summary>
	public Ref48 _ref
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
