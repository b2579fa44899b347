/*
 * Plain read-write data classes with no logic form a tree: Basic holds a title, a Log and List
 * groups, each List holds keyed Content2 items, and a Content2 can nest Morelist groups of
 * Content3 entries.
 */
using System.Collections.Generic;
using My.Model;

namespace My.Model.HtmlDetail.Tmall
{
	public class Basic
	{
		public List[] lists
		{
			get;
			set;
		}
		public Log log
		{
			get;
			set;
		}
		public string title
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Log declares no members, so it carries no data.
	/// </summary>
	public class Log
	{
	}

	public class List
	{
		public Content2[] content
		{
			get;
			set;
		}
		public string key
		{
			get;
			set;
		}
	}

	public class Content2
	{
		public string text
		{
			get;
			set;
		}
		public string type
		{
			get;
			set;
		}
		public string direction
		{
			get;
			set;
		}
		public Morelist[] moreList
		{
			get;
			set;
		}
		public bool noHover
		{
			get;
			set;
		}
	}

	public class Morelist
	{
		public Content3[] content
		{
			get;
			set;
		}
		public string key
		{
			get;
			set;
		}
	}

	public class Content3
	{
		public string text
		{
			get;
			set;
		}
		public string type
		{
			get;
			set;
		}
	}
}
