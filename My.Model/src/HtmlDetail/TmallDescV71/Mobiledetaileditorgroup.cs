/*
 * Groups three parts of one editor group: a Groupconfig4 settings object, a Components5 object and
 * an array of Layout4 entries. Each sits in a private field that debugger views hide, and is read
 * or replaced only through its property. Nothing is created or validated here, so all three stay
 * null until assigned.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
  public class Mobiledetaileditorgroup
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Groupconfig4 _groupConfig;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Components5 _components;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Layout4[] _layout;

    public Groupconfig4 groupConfig
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._groupConfig;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._groupConfig = value;
    }

    public Components5 components
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._components;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._components = value;
    }

    public Layout4[] layout
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._layout;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._layout = value;
    }
  }
}
