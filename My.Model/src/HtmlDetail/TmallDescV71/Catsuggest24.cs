/*
 * Holds an entry made of a string id, a string type and a nested Props186 object. Each of these is
 * a plain mutable property with no checks. A new instance starts with all three null, and nothing
 * here fills or validates them. Callers must therefore test each level before going deeper; for
 * example, reading props.value.empty needs both props and value to be non-null first.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
   public class Catsuggest24
   {
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private string _id;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private string _type;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private Props186 _props;
      public string id
      {
         // NoInlining keeps each accessor a separate call, so it shows up as its own frame in
         // stack traces and profilers instead of being folded into the caller.
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return _id;
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
            _id = value;
         }
      }

      public string type
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return _type;
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
            _type = value;
         }
      }

      public Props186 props
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return _props;
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
            _props = value;
         }
      }
   }
}
