/*
 * Holds nine strings describing one editor element: three plugin settings, a value, three
 * template-related strings, a read-only setting and an upload configuration. Each is stored as
 * given in a private field that debugger views hide. Each is read back through a property whose
 * getter and setter the JIT will not inline. Nothing is parsed or validated, so every value stays
 * null until assigned.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
  public class Props256
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _divPlugin;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _imgPlugin;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _flashPlugin;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _value;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _templateContent;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _template;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _templateManage;
    /// <summary>
    /// Backs the property named _readonly, not a property named readonlyValue, so anyone looking
    /// for this field by property name must look under this one.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _readonlyValue;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _uploadConfig;

    public string divPlugin
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._divPlugin;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._divPlugin = value;
    }

    public string imgPlugin
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._imgPlugin;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._imgPlugin = value;
    }

    public string flashPlugin
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._flashPlugin;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._flashPlugin = value;
    }

    public string value
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._value;
      // Inside this setter the bare name value means the incoming argument, not this property, so
      // the assignment stores the argument in the field.
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._value = value;
    }

    public string templateContent
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._templateContent;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._templateContent = value;
    }

    public string template
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._template;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._template = value;
    }

    public string templateManage
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._templateManage;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._templateManage = value;
    }

    /// <summary>
    /// Breaks the pattern of the other properties: its name starts with an underscore and differs
    /// from its backing field, so code reading this setting must use _readonly.
    /// </summary>
    public string _readonly
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._readonlyValue;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._readonlyValue = value;
    }

    public string uploadConfig
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._uploadConfig;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._uploadConfig = value;
    }
  }
}
