/*
 * Has the same two members as Putasync1, a url and a method string, in a separate class that
 * Props125.updateTemplateContentAsync refers to; the two classes are not interchangeable even
 * though their shapes match.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Updatetemplatecontentasync1
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _url;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _method;
        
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
        
        public string method 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _method;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_method = value;
			}
		}
    }
}
