// Stand-in for CefSharp's process-wide entry points (Cef, CefSettings, CefSharpSettings).
// No Chromium is started: Initialize only keeps the settings that the stand-in browser uses
// for its own HTTP requests (user agent, accept-language).
using System.Collections.Generic;

namespace CefSharp
{
    public class CefSettings
    {
        public string Locale { get; set; }
        public string CachePath { get; set; }
        public string AcceptLanguageList { get; set; }
        public string LocalesDirPath { get; set; }
        public string LogFile { get; set; }
        public bool PersistSessionCookies { get; set; }
        public string UserAgent { get; set; }
        public string UserDataPath { get; set; }
        public Dictionary<string, string> CefCommandLineArgs { get; } = new Dictionary<string, string>();
    }

    public static class CefSharpSettings
    {
        public static bool WcfEnabled { get; set; }
    }

    public static class Cef
    {
        private static readonly CookieManager globalCookieManager = new CookieManager();

        public static bool IsInitialized { get; private set; }

        /// <summary>The settings given to Initialize; null until then.</summary>
        internal static CefSettings Settings { get; private set; }

        public static bool Initialize(CefSettings settings)
        {
            if (IsInitialized)
            {
                return false;
            }
            Settings = settings;
            IsInitialized = true;
            return true;
        }

        /// <summary>One cookie store for the process, shared by every browser, as CEF's global context.</summary>
        public static ICookieManager GetGlobalCookieManager()
        {
            return globalCookieManager;
        }
    }
}
