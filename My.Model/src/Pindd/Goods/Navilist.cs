/*
 * Describes one entry made of three strings: an icon id, a text and a url. Every property passes
 * its value straight to or from a hidden backing field.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Goods
{
	public class Navilist
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _iconId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _text;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _url;

		public string iconId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _iconId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_iconId = value;
			}
		}

		public string text
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _text;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_text = value;
			}
		}

		/// <summary>
		/// The url is stored as given. It is never parsed or validated, so a malformed or empty
		/// value passes through unchanged.
		/// </summary>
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
}
