using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Reflection;
using WebStandIn;

namespace My.Tests
{
    /// <summary>
    /// The set-up the site tests share: a temp folder as the AppDomain's DataDirectory and, for an
    /// area with pages, the web stand-in on a free 127.0.0.1 port serving data/&lt;area&gt;/web, set
    /// as the process's proxy. Dispose gives the proxy back, stops the stand-in and deletes the folder.
    /// </summary>
    public abstract class SiteTest : IDisposable
    {
        protected readonly string folder;
        protected readonly string webRoot;
        protected readonly Server web;
        private readonly IWebProxy proxy = WebRequest.DefaultWebProxy;

        /// <param name="area">The folder under data/ whose web folder is served, or null for no stand-in.</param>
        /// <param name="logName">The stand-in's log file in the temp folder, or null for none.</param>
        protected SiteTest(string area, string logName = null)
        {
            folder = Path.Combine(Path.GetTempPath(), GetType().Name + "_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            if (area == null)
                return;
            webRoot = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", area, "web");
            web = new Server(webRoot, 0, logName == null ? null : Path.Combine(folder, logName));
            web.Start();
            WebRequest.DefaultWebProxy = new WebProxy(web.ProxyUrl);
        }

        public virtual void Dispose()
        {
            if (web != null)
            {
                WebRequest.DefaultWebProxy = proxy;
                web.Dispose();
            }
            try { Directory.Delete(folder, true); } catch (IOException) { }
        }

        protected static object Call(object form, string method, params object[] args)
        {
            return form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
        }

        protected static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        /// <summary>Sets (or, with null, removes) an appSettings value of the loaded App.config.</summary>
        protected static void SetAppSetting(string key, string value)
        {
            object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            var config = (System.Configuration.Configuration)system.GetType().GetProperty("Configuration", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(system);
            config.AppSettings.Settings.Remove(key);
            if (value != null)
                config.AppSettings.Settings.Add(key, value);
        }
    }
}
