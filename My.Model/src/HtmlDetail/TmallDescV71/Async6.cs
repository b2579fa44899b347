/*
 * Holds two strings, method and url, each stored exactly as given with no check; Props168.async
 * points to one, and a null async there means no pair is present.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71;

public class Async6
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _method;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _url;

	public string method
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _method;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_method = value;
		}
	}

	public string url
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _url;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_url = value;
		}
	}
}
