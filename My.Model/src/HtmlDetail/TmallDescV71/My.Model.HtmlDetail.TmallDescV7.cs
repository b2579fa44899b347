/*
 * Holds a nested description model as plain mutable objects: element classes pair a type string
 * with a props object, and props classes carry that element's settings. Every member is a private
 * field hidden from the debugger behind a public property whose getter and setter are marked
 * NoInlining, so each access stays a real method call. Nothing here validates, converts or copies:
 * values come out exactly as they went in. Unset reference members stay null and unset int members
 * stay 0. Imagesgroup ties a group configuration, a components object and a layout array together,
 * and Groupconfig1 holds a tokens array.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// Props229 carries a single int span; a new instance reports 0, so a span that was never set
    /// cannot be told apart from an explicit 0.
    /// </summary>
    public class Props229
    {
        /// <summary>
        /// DebuggerBrowsableState.Never hides this backing field from debugger variable windows,
        /// leaving the property as the visible view; every field in this file carries the same
        /// attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int m_span;
	public int span
	{
		// NoInlining stops the JIT from folding this accessor into its callers, so it keeps its
		// own frame in stack traces and profiles; each accessor below is marked the same way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_span;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_span = value;
		}
	}
    }
    /// <summary>
    /// Name_Label pairs a type string with a Props230; props is null until assigned, so reading
    /// props.text needs a null check first.
    /// </summary>
    public class Name_Label
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string m_type;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Props230 m_props;
	public string type
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_type;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_type = value;
		}
	}
	public Props230 props
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_props;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_props = value;
		}
	}
    }
    /// <summary>
    /// Props230 keeps showStar as a string rather than a bool, so any on or off meaning depends on
    /// how a caller compares its text.
    /// </summary>
    public class Props230
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string m_text;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string m_showStar;
	public string text
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_text;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_text = value;
		}
	}
	public string showStar
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_showStar;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_showStar = value;
		}
	}
    }
    /// <summary>
    /// Name_Col_Content follows the same type-plus-props pattern, with Props231 as its props type.
    /// </summary>
    public class Name_Col_Content
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string m_type;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Props231 m_props;
	public string type
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_type;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_type = value;
		}
	}
	public Props231 props
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_props;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_props = value;
		}
	}
    }
    /// <summary>
    /// Props231 has the same single int span as Props229, but the two are separate types, so one
    /// cannot be assigned where the other is expected.
    /// </summary>
    public class Props231
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int m_span;
	public int span
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_span;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_span = value;
		}
	}
    }
    /// <summary>
    /// Name_Info and Name_Message have the same shape but use distinct props types, Props232 and
    /// Props233, so moving data between them means copying dataSource by hand.
    /// </summary>
    public class Name_Info
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string m_type;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Props232 m_props;
	public string type
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_type;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_type = value;
		}
	}
	public Props232 props
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_props;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_props = value;
		}
	}
    }
    /// <summary>
    /// dataSource is stored as a raw string and is null until set; nothing here resolves or checks
    /// it.
    /// </summary>
    public class Props232
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string m_dataSource;
	public string dataSource
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_dataSource;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_dataSource = value;
		}
	}
    }
    public class Name_Message
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string m_type;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Props233 m_props;
	public string type
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_type;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_type = value;
		}
	}
	public Props233 props
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_props;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_props = value;
		}
	}
    }
    public class Props233
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string m_dataSource;
	public string dataSource
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_dataSource;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_dataSource = value;
		}
	}
    }
    /// <summary>
    /// Name uses Props234, the widest props class in this model.
    /// </summary>
    public class Name
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string m_type;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Props234 m_props;
	public string type
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_type;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_type = value;
		}
	}
	public Props234 props
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_props;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_props = value;
		}
	}
    }
    /// <summary>
    /// Props234 keeps all sixteen settings as strings, including numeric-looking maximum, minimum
    /// and precision and flag-like hasClear, leftOpen and rightOpen; no parsing happens here, so
    /// conversion and range checks fall to whoever reads them.
    /// </summary>
    public class Props234
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string m_value;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string m_readonly;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string m_placeholder;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string m_size;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string m_hasClear;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string m_state;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string m_addonBefore;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string m_addonAfter;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string m_textIndent;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string m_maximum;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string m_minimum;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string m_pattern;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string m_unit;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string m_precision;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string m_leftOpen;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string m_rightOpen;
	public string value
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_value = value;
		}
	}
	/// <summary>
	/// readonly is a C# keyword, so the property is spelled _readonly while its field is
	/// m_readonly; any lookup by property name has to use the underscore spelling.
	/// </summary>
	public string _readonly
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_readonly;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_readonly = value;
		}
	}
	public string placeholder
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_placeholder;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_placeholder = value;
		}
	}
	public string size
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_size;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_size = value;
		}
	}
	public string hasClear
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_hasClear;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_hasClear = value;
		}
	}
	public string state
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_state;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_state = value;
		}
	}
	public string addonBefore
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_addonBefore;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_addonBefore = value;
		}
	}
	public string addonAfter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_addonAfter;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_addonAfter = value;
		}
	}
	public string textIndent
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_textIndent;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_textIndent = value;
		}
	}
	/// <summary>
	/// maximum and minimum are independent strings: nothing checks that either is numeric or that
	/// minimum is not above maximum, so "10" and "abc" are both accepted.
	/// </summary>
	public string maximum
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_maximum;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_maximum = value;
		}
	}
	public string minimum
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_minimum;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_minimum = value;
		}
	}
	/// <summary>
	/// pattern is kept as raw text and is neither compiled nor checked when set.
	/// </summary>
	public string pattern
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_pattern;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_pattern = value;
		}
	}
	public string unit
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_unit;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_unit = value;
		}
	}
	/// <summary>
	/// precision is a string too, so "2" and "two" are both stored without complaint.
	/// </summary>
	public string precision
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_precision;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_precision = value;
		}
	}
	public string leftOpen
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_leftOpen;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_leftOpen = value;
		}
	}
	public string rightOpen
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_rightOpen;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_rightOpen = value;
		}
	}
    }
    /// <summary>
    /// Layout holds an id and a flat array of child strings, not nested Layout objects.
    /// </summary>
    public class Layout
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string m_id;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string[] m_children;
	public string id
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_id;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_id = value;
		}
	}
	public string[] children
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_children;
		}
		// The setter stores the array reference itself, so later changes to the caller's array
		// show through children and the other way round; null is accepted.
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_children = value;
		}
	}
    }
    /// <summary>
    /// Imagesgroup bundles a group configuration, a components object and a layout array; all three
    /// start null.
    /// </summary>
    public class Imagesgroup
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Groupconfig1 m_groupConfig;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Components2 m_components;
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Layout1[] m_layout;
	public Groupconfig1 groupConfig
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_groupConfig;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_groupConfig = value;
		}
	}
	public Components2 components
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_components;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_components = value;
		}
	}
	public Layout1[] layout
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_layout;
		}
		// As with Layout.children, the array reference is stored as is, so elements changed
		// outside appear here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_layout = value;
		}
	}
    }
    /// <summary>
    /// Groupconfig1 holds only the tokens array, which is null until set.
    /// </summary>
    public class Groupconfig1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Token1[] m_tokens;
	public Token1[] tokens
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return this.m_tokens;
		}
		// The setter keeps the caller's array instance rather than a copy, so an empty array and
		// null are distinct states a reader may need to handle.
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this.m_tokens = value;
		}
	}
    }
}
