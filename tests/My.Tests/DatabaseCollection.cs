using System;
using System.Configuration;
using System.Reflection;
using System.Web;
using Xunit;

namespace My.Tests
{
    /// <summary>
    /// The tests that use App.config (database, settings) run one at a time, after this fixture.
    /// Mono's System.Web, on its first use (any HttpUtility call), routes ConfigurationManager to
    /// the web configuration, which outside ASP.NET is machine.config alone, so the test host's
    /// App.config (appSettings, connectionStrings, DbProviderFactories) would no longer be seen.
    /// Let that happen now, then give ConfigurationManager the application's configuration back.
    /// (A program of its own, My.Copy.exe, is not affected.)
    /// </summary>
    [CollectionDefinition("Database")]
    public class DatabaseCollection : ICollectionFixture<DatabaseCollection.AppConfig>
    {
        public class AppConfig
        {
            public AppConfig()
            {
                HttpUtility.UrlEncode("a b");
                FieldInfo configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
                Type appConfig = typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem");
                if (configSystem != null && appConfig != null && configSystem.GetValue(null).GetType() != appConfig)
                    configSystem.SetValue(null, Activator.CreateInstance(appConfig, true));
            }
        }
    }
}
