/*
 * Carries the details of one context-menu request as plain settable properties: position, link,
 * media, frame and page URLs, selection and spelling data, and CefSharp flag enums for menu type,
 * edit state and media state. Nothing is validated or derived.
 */
using CefSharp;
using System.Collections.Generic;
namespace My.Copy
{
#pragma warning disable
public class ContextMenuParams
	{
		public int YCoord
		{
			get;
			set;
		}
		public ContextMenuEditState EditStateFlags
		{
			get;
			set;
		}
		public bool IsSpellCheckEnabled
		{
			get;
			set;
		}
		public bool IsEditable
		{
			get;
			set;
		}
		/// <summary>
		/// Has no initializer, so it stays null until a list is assigned.
		/// </summary>
		public List<string> DictionarySuggestions
		{
			get;
			set;
		}
		public string MisspelledWord
		{
			get;
			set;
		}
		public string SelectionText
		{
			get;
			set;
		}
		public ContextMenuMediaState MediaStateFlags
		{
			get;
			set;
		}
		public ContextMenuMediaType MediaType
		{
			get;
			set;
		}
		public string FrameCharset
		{
			get;
			set;
		}
		public string FrameUrl
		{
			get;
			set;
		}
		public string PageUrl
		{
			get;
			set;
		}
		public bool HasImageContents
		{
			get;
			set;
		}
		public string SourceUrl
		{
			get;
			set;
		}
		public string UnfilteredLinkUrl
		{
			get;
			set;
		}
		public string LinkUrl
		{
			get;
			set;
		}
		public ContextMenuType TypeFlags
		{
			get;
			set;
		}
		public int XCoord
		{
			get;
			set;
		}
		public bool IsCustomMenu
		{
			get;
			set;
		}
		public bool IsDisposed
		{
			get;
			set;
		}
	}
}
