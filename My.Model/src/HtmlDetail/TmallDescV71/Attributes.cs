/*
 * Groups eight sub-objects under one parent, one per property, each stored by reference in its own
 * hidden backing field behind a get/set pair. The class has no constructor logic, so every
 * property reads null until a caller assigns it. No accessor validates or copies what it is given.
 * Props115 reaches this class through its attributes property, which puts it between that class
 * and leaf types such as Cspuid, Disabled and Skuprice.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71;

public class Attributes
{
	/// <summary>
	/// Backing fields are hidden from debugger variable windows, so inspect the public properties
	/// instead; each field pairs with exactly one property.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Cspuid _cspuId;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Skuprice _skuPrice;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Disabled _disabled;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Skuouterid _skuOuterId;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Skuid _skuId;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Skustock _skuStock;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Skuquality _skuQuality;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Skubarcode _skuBarcode;

	public Cspuid cspuId
	{
		// NoInlining keeps each accessor a real call, so it stays visible in stack traces and
		// profilers; it does not change what is stored or returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _cspuId;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_cspuId = value;
		}
	}

	public Skuprice skuPrice
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _skuPrice;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_skuPrice = value;
		}
	}

	public Disabled disabled
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _disabled;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_disabled = value;
		}
	}

	public Skuouterid skuOuterId
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _skuOuterId;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_skuOuterId = value;
		}
	}

	public Skuid skuId
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _skuId;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_skuId = value;
		}
	}

	public Skustock skuStock
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _skuStock;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_skuStock = value;
		}
	}

	public Skuquality skuQuality
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _skuQuality;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_skuQuality = value;
		}
	}

	public Skubarcode skuBarcode
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _skuBarcode;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_skuBarcode = value;
		}
	}
}
