/*
 * Wraps a single string, right, behind a plain getter and setter; Props125.info holds an instance,
 * and the value defaults to null.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Info15
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _right;
        
        public string right
		{
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _right;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_right = value;
			}
		}
    }
}
