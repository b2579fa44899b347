using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using AutoUpdateLib;
using AutoUpdater;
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
            string folder = Deployment.NewFolder();
            Assert.False(File.Exists(Path.Combine(folder, "AutoUpdater.exe")));
            Assert.Equal(nameof(AutoUpdaterFileNotExistException), InstalledProgram.In(folder).CheckUpdates("http://127.0.0.1:1/app.application"));
            Directory.Delete(folder, true);
        }

        [Fact]
        public void CheckUpdates_NewerDeployment_StartsTheUpdaterThatCheckRunningFinds()
        {
            using (Deployment deployment = new Deployment("1.0.0.1"))
            {
                File.Copy(typeof(DownloadConfirm).Assembly.Location, Path.Combine(deployment.Install, "AutoUpdater.exe"));
                InstalledProgram program = InstalledProgram.In(deployment.Install);
                Assert.Equal(bool.TrueString, program.CheckUpdates(deployment.Url));
                int id = 0;
                for (int i = 0; i < 100 && id == 0; i++)
                {
                    Thread.Sleep(100);
                    id = program.CheckRunning();
                }
                Assert.NotEqual(0, id);
                using (Process updater = Process.GetProcessById(id))
                {
                    updater.Kill();
                    updater.WaitForExit();
                }
            }
        }

        [Fact]
        public void GetCurrentVersion_ReadsTheProgramsManifest()
        {
            string folder = Deployment.NewFolder();
            string program = Path.Combine(folder, "AutoUpdater.exe");
            File.Copy(typeof(DownloadConfirm).Assembly.Location, program);
            Deployment.Write(folder, "AutoUpdater.exe.manifest", "<assembly xmlns=\"urn:schemas-microsoft-com:asm.v1\"><assemblyIdentity name=\"AutoUpdater.exe\" version=\"1.2.3.4\" /></assembly>");
            Assert.Equal("1.2.3.4", InstalledProgram.In(folder).GetCurrentVersion(program));
            Directory.Delete(folder, true);
        }
    }

    /// <summary>
    /// Calls the library as a program installed in a folder does: in an application domain based at that folder,
    /// with AutoUpdateLib.dll (and this class) beside it.
    /// </summary>
    public class InstalledProgram : MarshalByRefObject
    {
        public static InstalledProgram In(string folder)
        {
            File.Copy(typeof(AutoUpdate).Assembly.Location, Path.Combine(folder, "AutoUpdateLib.dll"), true);
            File.Copy(typeof(InstalledProgram).Assembly.Location, Path.Combine(folder, Path.GetFileName(typeof(InstalledProgram).Assembly.Location)), true);
            AppDomain domain = AppDomain.CreateDomain(folder, null, new AppDomainSetup { ApplicationBase = folder });
            return (InstalledProgram)domain.CreateInstanceAndUnwrap(typeof(InstalledProgram).Assembly.FullName, typeof(InstalledProgram).FullName);
        }

        /// <summary>The answer, or the name of the exception thrown (the library's exception does not cross domains).</summary>
        public string CheckUpdates(string url)
        {
            try
            {
                return AutoUpdate.CheckUpdates(url, new string[0]).ToString();
            }
            catch (Exception ex)
            {
                return ex.GetType().Name;
            }
        }

        public int CheckRunning()
        {
            Process updater = AutoUpdate.CheckRunning();
            return updater == null ? 0 : updater.Id;
        }

        /// <summary>Runs the program (here the updater, which ends at once on an unreachable url), then asks for its version.</summary>
        public string GetCurrentVersion(string program)
        {
            AppDomain.CurrentDomain.ExecuteAssembly(program, new[] { "http://127.0.0.1:1/app.application", "1" });
            return AutoUpdate.GetCurrentVersion().ToString();
        }
    }
}
