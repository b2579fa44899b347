/*
 * Holds two strings, propsvalue and propsmessage, both null until set. The public names are all
 * lowercase while the backing fields are camel-cased, so reflection sees only the lowercase names.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Ref47
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _propsValue;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _propsMessage;

	public string propsvalue
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _propsValue;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_propsValue = value;
		}
	}

	public string propsmessage
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _propsMessage;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_propsMessage = value;
		}
	}
}
