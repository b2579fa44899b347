/*
 * Carries a single string, exposed as propsdataSource. It has no checks and is null until set.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Ref6
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _propsDataSource;

		/// <summary>
		/// The property has a lowercase d while the field has a capital D, so case-sensitive
		/// lookups by name must use this spelling.
		/// </summary>
		public string propsdataSource
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _propsDataSource;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_propsDataSource = value;
			}
		}
	}
}
