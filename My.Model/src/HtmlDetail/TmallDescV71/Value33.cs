/*
 * Wraps one bool flag. A bool cannot be null, so an object whose empty was never set reports
 * false, and that cannot be told apart from an explicit false.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
   public class Value33
   {
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private bool _empty;
      public bool empty
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return _empty;
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
            _empty = value;
         }
      }
   }
}
