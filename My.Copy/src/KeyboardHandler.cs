using CefSharp;
using CefSharp.WinForms;
using System.Windows.Forms;

namespace My.Copy
{
    /// <summary>
    /// The browser's keys: F5 reloads the page and F12 opens the developer tools; every other key
    /// goes to the page.
    /// </summary>
    public class KeyboardHandler : IKeyboardHandler
    {
        public bool OnPreKeyEvent(IWebBrowser chromiumWebBrowser, IBrowser browser, KeyType type, int windowsKeyCode, int nativeKeyCode, CefEventFlags modifiers, bool isSystemKey, ref bool isKeyboardShortcut)
        {
            return false;
        }

        public bool OnKeyEvent(IWebBrowser chromiumWebBrowser, IBrowser browser, KeyType type, int windowsKeyCode, int nativeKeyCode, CefEventFlags modifiers, bool isSystemKey)
        {
            if (type != KeyType.RawKeyDown)
            {
                return false;
            }
            if (windowsKeyCode == (int)Keys.F5 && chromiumWebBrowser is ChromiumWebBrowser page)
            {
                page.Reload();
                return true;
            }
            if (windowsKeyCode == (int)Keys.F12)
            {
                chromiumWebBrowser.ShowDevTools();
                return true;
            }
            return false;
        }
    }
}
