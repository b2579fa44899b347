/*
 * Groups a string name, a string uiType, a Value33 and an Icmp12 under one object, each behind a
 * get/set property that stores exactly what it is given. It links the shown types together:
 * Catsuggest24.props points here, value leads on to Value33.empty, and icmp leads on to
 * Icmp12.global. Every field starts null, so a chain such as props.icmp.global fails at the first
 * unset link.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
   public class Props186
   {
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private string _name;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private string _uiType;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private Value33 _value;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private Icmp12 _icmp;
      public string name
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return _name;
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
            _name = value;
         }
      }

      public string uiType
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return _uiType;
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
            _uiType = value;
         }
      }

      public Value33 value
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return _value;
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
            // Here value is the setter's implicit parameter, not the property of the same name, so
            // this line stores the argument and does not recurse.
            _value = value;
         }
      }

      public Icmp12 icmp
      {
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         get
         {
            return _icmp;
         }
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         set
         {
            _icmp = value;
         }
      }
   }
}
