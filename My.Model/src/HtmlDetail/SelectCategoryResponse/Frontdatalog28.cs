/*
 * Has the same four members and types as Frontdatalog27 but is a separate class, so an instance of
 * one cannot be assigned where the other is expected. In this document, Value36 refers only to
 * Frontdatalog27.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

#nullable disable
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
  public class Frontdatalog28
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _identityId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _mainCategoryId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _fromSmart;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _newPublish;

    public string identityId
    {
      // NoInlining keeps this getter a real method call, so it shows as its own frame in stack
      // traces and profilers.
      [MethodImpl(MethodImplOptions.NoInlining)] get => _identityId;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _identityId = value;
    }

    public int mainCategoryId
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _mainCategoryId;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _mainCategoryId = value;
    }

    public bool fromSmart
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _fromSmart;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _fromSmart = value;
    }

    public bool newPublish
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _newPublish;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _newPublish = value;
    }
  }
}
