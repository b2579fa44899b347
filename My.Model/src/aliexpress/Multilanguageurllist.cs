/*
 * Holds one language string paired with one URL string, and Pagemodule keeps an array of these in
 * multiLanguageUrlList. Both properties read and write their backing fields directly with no
 * checks, so either value can stay null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.aliexpress
{
	public class Multilanguageurllist
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _language;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _languageUrl;

		public string language
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _language;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _language = value;
		}

		public string languageUrl
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _languageUrl;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _languageUrl = value;
		}
	}
}
