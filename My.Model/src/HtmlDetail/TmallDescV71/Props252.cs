/*
 * Holds three strings, align, text and showStar, each stored as given behind a property whose
 * accessors are not inlined.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
  public class Props252
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _align;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _text;
    /// <summary>
    /// Kept as a string rather than a bool, so a caller deciding whether to show the star has to
    /// interpret the text itself; unset means null.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _showStar;

    public string align
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._align;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._align = value;
    }

    public string text
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._text;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._text = value;
    }

    public string showStar
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._showStar;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._showStar = value;
    }
  }
}
