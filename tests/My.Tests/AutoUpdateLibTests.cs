using System;
using System.IO;
using AutoUpdateLib;
using Xunit;

namespace My.Tests
{
    public class AutoUpdateLibTests
    {
        [Fact]
        public void CheckUpdates_StartedByUpdater_ReturnsFalseAtOnce()
        {
            Assert.False(AutoUpdate.CheckUpdates("http://127.0.0.1:1/app.application", new[] { AutoUpdate.AUTO_UPDATE_SUCCESS }));
        }

        [Fact]
        public void CheckUpdates_UpdaterMissing_Throws()
        {
            string updater = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AutoUpdater.exe");
            Assert.False(File.Exists(updater));
            Assert.Throws<AutoUpdaterFileNotExistException>(() => AutoUpdate.CheckUpdates("http://127.0.0.1:1/app.application", new string[0]));
        }
    }
}
