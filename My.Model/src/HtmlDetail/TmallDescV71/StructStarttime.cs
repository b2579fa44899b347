/*
 * Holds an entry with a string id, a string type and a Props185 object, the same shape as
 * Catsuggest24. Its props type declares no members, so props can only show whether an object was
 * set or left at its null default. All three properties store and return values unchanged.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
   public class StructStarttime
   {
      /// <summary>
      /// The backing fields are hidden from the debugger, so watch windows list only the public
      /// properties below.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private string _id;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private string _type;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private Props185 _props;
      public string id
      {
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

      public Props185 props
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
