/*
 * Has the same fields as Frontdatalog17, with the same types, names and accessors, but is a
 * distinct type, so an instance cannot be stored in Value16.frontDataLog, which accepts only
 * Frontdatalog17.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Frontdatalog18
{
	/// <summary>
	/// Every backing field in this class is hidden from the debugger's variable views, so
	/// inspecting an instance shows the properties and not the fields.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _identityId;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _mainCategoryId;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _fromSmart;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _newPublish;

	public string identityId
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get => _identityId;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set => _identityId = value;
	}

	public int mainCategoryId
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get => _mainCategoryId;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set => _mainCategoryId = value;
	}

	public bool fromSmart
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get => _fromSmart;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set => _fromSmart = value;
	}

	public bool newPublish
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get => _newPublish;
		[MethodImpl(MethodImplOptions.NoInlining)]
		set => _newPublish = value;
	}
}
