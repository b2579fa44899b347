/*
 * Pairs a url with a method string; both are plain stored values that default to null.
 * Props125.putAsync holds one, and nothing here checks that the url is well formed or the method
 * is known.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Putasync1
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
