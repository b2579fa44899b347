/*
 * Groups seven component objects of a category response under one owner, each behind a plain
 * get/set property. Nothing is created, checked or linked here. A new instance holds null in every
 * slot until a caller assigns one. Each getter returns the stored reference as is, so changes made
 * through it also show in this object.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Components5
{
	/// <summary>
	/// The backing fields are hidden from the debugger so each value appears once, under its
	/// property.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Name_Row4 _nameRow;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Name_Col_Label4 _nameColLabel;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Name_Label4 _nameLabel;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Name_Col_Content4 _nameColContent;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Name_Info4 _nameInfo;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Name_Message4 _nameMessage;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Name4 _name;

	public Name_Row4 name_row
	{
		get
		{
			return _nameRow;
		}
		set
		{
			_nameRow = value;
		}
	}

	public Name_Col_Label4 name_col_label
	{
		get
		{
			return _nameColLabel;
		}
		set
		{
			_nameColLabel = value;
		}
	}

	public Name_Label4 name_label
	{
		get
		{
			return _nameLabel;
		}
		set
		{
			_nameLabel = value;
		}
	}

	public Name_Col_Content4 name_col_content
	{
		get
		{
			return _nameColContent;
		}
		set
		{
			_nameColContent = value;
		}
	}

	public Name_Info4 name_info
	{
		get
		{
			return _nameInfo;
		}
		set
		{
			_nameInfo = value;
		}
	}

	public Name_Message4 name_message
	{
		get
		{
			return _nameMessage;
		}
		set
		{
			_nameMessage = value;
		}
	}

	public Name4 name
	{
		get
		{
			return _name;
		}
		set
		{
			_name = value;
		}
	}
}
