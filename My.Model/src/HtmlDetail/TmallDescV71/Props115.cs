/*
 * Top of this nested model: a record of scalar settings plus references to an Attributes object
 * and to arrays of further items. Every property is a plain get/set over its own hidden field, so
 * callers must assign the parts before reading them. Reference and array properties start null,
 * the bools start false and maxItems starts at zero. Arrays are stored and returned as the same
 * instances, so an element edited through one reference is seen by every holder of that array.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71;

public class Props115
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _name;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _uiType;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _label;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _group;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _primaryKey;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _isZebra;

	/// <summary>
	/// maxItems is a plain int with no bound check; it reads zero until set, and this class never
	/// compares it with the length of value or dataSource.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _maxItems;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _salewithoutpair;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _hideAction;

	/// <summary>
	/// Holds the Attributes object that in turn holds the Cspuid, Skuprice, Disabled and other
	/// sub-objects, so reaching a leaf takes two null-checked steps, e.g.
	/// attributes?.skuPrice?.maximum.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Attributes _attributes;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string[] _sequence;

	/// <summary>
	/// Elements are typed as object, so each entry may be of any type and callers must check or
	/// cast it before use.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object[] _value;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Datasource13[] _dataSource;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Linkage[] _linkages;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Readonlylinkages _readonlyLinkages;

	public string name
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _name;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_name = value;
		}
	}

	public string uiType
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _uiType;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_uiType = value;
		}
	}

	public string label
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _label;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_label = value;
		}
	}

	public string group
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _group;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_group = value;
		}
	}

	public string primaryKey
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _primaryKey;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_primaryKey = value;
		}
	}

	public bool isZebra
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _isZebra;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_isZebra = value;
		}
	}

	public int maxItems
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _maxItems;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_maxItems = value;
		}
	}

	public bool salewithoutpair
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _salewithoutpair;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_salewithoutpair = value;
		}
	}

	public bool hideAction
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _hideAction;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_hideAction = value;
		}
	}

	public Attributes attributes
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _attributes;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_attributes = value;
		}
	}

	public string[] sequence
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _sequence;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_sequence = value;
		}
	}

	/// <summary>
	/// Inside this setter, the value on the right is the implicit setter parameter and not this
	/// property, so the assignment stores the incoming array rather than reading itself.
	/// </summary>
	public object[] value
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_value = value;
		}
	}

	public Datasource13[] dataSource
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _dataSource;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_dataSource = value;
		}
	}

	public Linkage[] linkages
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _linkages;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_linkages = value;
		}
	}

	/// <summary>
	/// readonlyLinkages holds a single object while linkages holds an array; the two are set
	/// independently and neither setter touches the other.
	/// </summary>
	public Readonlylinkages readonlyLinkages
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _readonlyLinkages;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_readonlyLinkages = value;
		}
	}
}
