/*
 * Declares five interaction states for drawing a control, numbered 0 to 4, plus callback
 * signatures for popup creation and destruction.
 */
using CefSharp;
using CefSharp.WinForms.Host;

namespace ControlExs.ControlExs.TextBoxEx
{
    public enum QQControlState
    {
        Normal = 0,
        Highlight = 1,
        Down = 2,
        Focus = 3,
        Disabled = 4
    }
}
namespace My.Copy
{
    /// <summary>
    /// The popup is identified by its host control and the URL it opened.
    /// </summary>
    public delegate void OnPopupCreatedDelegate(ChromiumHostControl control, string url);
    public delegate void OnPopupDestroyedDelegate(ChromiumHostControl control, IBrowser browser);
}
