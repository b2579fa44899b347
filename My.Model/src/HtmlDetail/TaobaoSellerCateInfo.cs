/*
 * Holds a response as a chain of plain objects. TaobaoSellerCateInfo carries api, v, a ret string
 * array and data. Data's result holds a success flag, a Datum array and msg, and msg's
 * globalMessage holds a type string. Every property only reads or writes its private backing
 * field, with no checks or defaults. A caller walking data.result.data must test each level, since
 * unset references stay null and success stays false.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail;

public class TaobaoSellerCateInfo
{
	/// <summary>
	/// Backing fields are hidden from the debugger, so only the public properties appear when
	/// inspecting an instance.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string api00;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Data data00;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string[] ret00;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string v00;

	public string api
	{
		// NoInlining keeps each accessor a real call instead of letting the JIT fold it into the
		// caller, so it still shows up in stack traces and profilers.
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return api00;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			api00 = value;
		}
	}

	public Data data
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return data00;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			data00 = value;
		}
	}

	public string[] ret
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return ret00;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			ret00 = value;
		}
	}

	public string v
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return v00;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			v00 = value;
		}
	}
}
public class Data
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Result result00;

	public Result result
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return result00;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			result00 = value;
		}
	}
}
public class Result
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool success00;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Datum[] data00;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Msg msg00;

	public bool success
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return success00;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			success00 = value;
		}
	}

	/// <summary>
	/// The setter keeps the same array instance it is given, so a caller that later changes its
	/// elements changes what this object returns.
	/// </summary>
	public Datum[] data
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return data00;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			data00 = value;
		}
	}

	public Msg msg
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return msg00;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			msg00 = value;
		}
	}
}
public class Msg
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Globalmessage globalMessage00;

	public Globalmessage globalMessage
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return globalMessage00;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			globalMessage00 = value;
		}
	}
}
/// <summary>
/// Innermost level of the chain; type is the only value that msg carries.
/// </summary>
public class Globalmessage
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string type00;

	public string type
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return type00;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			type00 = value;
		}
	}
}
