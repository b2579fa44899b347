/*
 * Wraps a single Global12 behind a property with no logic: a get returns exactly what the last set
 * stored, or the type's default before any set.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
   public class Icmp12
   {
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private Global12 _global;
      public Global12 global
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return _global;
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
            _global = value;
         }
      }
   }
}
