// Stand-in for CefSharp.WinForms.Host.ChromiumHostControl, the control that hosts a pop-up
// browser. 005 only names the type (in its pop-up delegates); the stand-in opens pop-ups in the
// same browser, so this is a plain Control.
using System.Windows.Forms;

namespace CefSharp.WinForms.Host
{
    public class ChromiumHostControl : Control
    {
    }
}
