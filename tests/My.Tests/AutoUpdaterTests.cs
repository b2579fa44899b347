using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using AutoUpdater;
using AutoUpdater.AutoUpdateHelper;
using Xunit;

namespace My.Tests
{
    /// <summary>
    /// A ClickOnce-style deployment served on 127.0.0.1 and an installed program folder at version 1.0.0.0.
    /// Installed: main.sh (the main program: writes its arguments to args.txt), same.dll, lib\changed.dll, dropped.dll.
    /// Served at the given version (files as name.deploy): main.sh and same.dll unchanged, lib\changed.dll changed,
    /// added.txt new, dropped.dll gone, AutoUpdater.exe listed but never fetched (the updater does not replace itself).
    /// </summary>
    public sealed class Deployment : IDisposable
    {
        public readonly string Server = NewFolder(), Install = NewFolder();
        public readonly string Url;
        public readonly string Folder;
        private readonly HttpListener listener = new HttpListener();

        public Deployment(string version)
        {
            int port;
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = "http://127.0.0.1:" + port + "/Main.application";
            Folder = "Application Files/Main_" + version.Replace('.', '_') + "/";
            string main = "#!/bin/sh\necho \"$@\" > \"$(dirname \"$0\")/args.txt\"\n";
            Write(Install, "main.sh", main);
            Process.Start(new ProcessStartInfo("chmod", "+x \"" + Path.Combine(Install, "main.sh") + "\"") { UseShellExecute = false }).WaitForExit();
            Write(Install, "same.dll", "same");
            Write(Install, "lib/changed.dll", "old");
            Write(Install, "dropped.dll", "dropped");
            Write(Install, "main.sh.manifest", Manifest("1.0.0.0", new[] { "same.dll=same", "lib\\changed.dll=old", "dropped.dll=dropped" }, new[] { "main.sh=" + main }));
            Write(Server, "Main.application", "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n" +
                "<asmv1:assembly xmlns=\"urn:schemas-microsoft-com:asm.v2\" xmlns:asmv1=\"urn:schemas-microsoft-com:asm.v1\" xmlns:asmv2=\"urn:schemas-microsoft-com:asm.v2\" manifestVersion=\"1.0\">\n" +
                "  <asmv1:assemblyIdentity name=\"Main.application\" version=\"" + version + "\" />\n" +
                "  <description asmv2:product=\"Main\" xmlns=\"urn:schemas-microsoft-com:asm.v1\" />\n" +
                "  <deployment install=\"true\" mapFileExtensions=\"true\" />\n" +
                "  <dependency><dependentAssembly dependencyType=\"install\" codebase=\"" + Folder.Replace('/', '\\') + "main.sh.manifest\">" +
                "<assemblyIdentity name=\"main.sh\" version=\"" + version + "\" /></dependentAssembly></dependency>\n</asmv1:assembly>");
            Write(Server, Folder + "main.sh.manifest", Manifest(version, new[] { "same.dll=same", "lib\\changed.dll=new" }, new[] { "main.sh=" + main, "added.txt=added", "AutoUpdater.exe=other" }));
            Write(Server, Folder + "main.sh.deploy", main);
            Write(Server, Folder + "same.dll.deploy", "same");
            Write(Server, Folder + "lib/changed.dll.deploy", "new");
            Write(Server, Folder + "added.txt.deploy", "added");
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                string path = Path.Combine(Server, Uri.UnescapeDataString(context.Request.Url.AbsolutePath).TrimStart('/'));
                if (File.Exists(path))
                {
                    byte[] body = File.ReadAllBytes(path);
                    context.Response.ContentLength64 = body.Length;
                    context.Response.OutputStream.Write(body, 0, body.Length);
                }
                else
                {
                    context.Response.StatusCode = 404;
                }
                context.Response.Close();
            }
        }

        /// <summary>An application manifest: dependencies and files as "name=content" (the hash is the content's).</summary>
        private static string Manifest(string version, string[] dependencies, string[] files)
        {
            Func<string, string> hash = entry => "<hash><dsig:DigestValue>" + Convert.ToBase64String(SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes(entry.Substring(entry.IndexOf('=') + 1)))) + "</dsig:DigestValue></hash>";
            Func<string, string> name = entry => entry.Substring(0, entry.IndexOf('='));
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n" +
                "<asmv1:assembly xmlns=\"urn:schemas-microsoft-com:asm.v2\" xmlns:asmv1=\"urn:schemas-microsoft-com:asm.v1\" xmlns:dsig=\"http://www.w3.org/2000/09/xmldsig#\" manifestVersion=\"1.0\">\n" +
                "  <asmv1:assemblyIdentity name=\"main.sh\" version=\"" + version + "\" />\n" +
                "  <dependency><dependentAssembly dependencyType=\"preRequisite\" allowDelayedBinding=\"true\"><assemblyIdentity name=\"Microsoft.Windows.CommonLanguageRuntime\" version=\"4.0.30319.0\" /></dependentAssembly></dependency>\n" +
                string.Concat(dependencies.Select(d => "  <dependency><dependentAssembly dependencyType=\"install\" codebase=\"" + name(d) + "\"><assemblyIdentity name=\"" + Path.GetFileNameWithoutExtension(name(d)) + "\" version=\"1.0.0.0\" />" + hash(d) + "</dependentAssembly></dependency>\n")) +
                string.Concat(files.Select(f => "  <file name=\"" + name(f) + "\">" + hash(f) + "</file>\n")) +
                "</asmv1:assembly>";
        }

        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "upd-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(folder);
            return folder;
        }

        public static void Write(string folder, string name, string content)
        {
            string path = Path.Combine(folder, name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, content);
        }

        public string Read(string name)
        {
            string path = Path.Combine(Install, name);
            return File.Exists(path) ? File.ReadAllText(path).Trim() : null;
        }

        /// <summary>Waits for the main program's arguments (main.sh writes them when started).</summary>
        public string MainArguments()
        {
            for (int i = 0; i < 50 && Read("args.txt") == null; i++)
            {
                Thread.Sleep(100);
            }
            return Read("args.txt");
        }

        /// <summary>Runs the installed updater as the README does: mono AutoUpdater.exe url mode.</summary>
        public int RunUpdater(string mode)
        {
            string updater = Path.Combine(Install, "AutoUpdater.exe");
            File.Copy(typeof(DownloadConfirm).Assembly.Location, updater, true);
            using (Process process = Process.Start(new ProcessStartInfo("mono", "\"" + updater + "\" " + Url + " " + mode) { UseShellExecute = false }))
            {
                process.WaitForExit();
                return process.ExitCode;
            }
        }

        public void Dispose()
        {
            listener.Close();
            Directory.Delete(Server, true);
            Directory.Delete(Install, true);
        }
    }

    /// <summary>The dialog's buttons end with Application.Exit, which closes every open form: these tests run alone.</summary>
    [CollectionDefinition(nameof(AutoUpdaterTests), DisableParallelization = true)]
    public class AutoUpdaterTestsCollection
    {
    }

    [Collection(nameof(AutoUpdaterTests))]
    public class AutoUpdaterTests
    {
        [Fact]
        public void ModeOne_AnswersOneOnlyForANewerVersionNotSkipped()
        {
            using (Deployment newer = new Deployment("1.0.0.1"))
            using (Deployment same = new Deployment("1.0.0.0"))
            {
                Assert.Equal(1, newer.RunUpdater("1"));
                Assert.Equal(0, same.RunUpdater("1"));
                Deployment.Write(newer.Install, "SkipVersion.xml", "<SkipVersion>1.0.0.1</SkipVersion>");
                Assert.Equal(0, newer.RunUpdater("1"));
            }
        }

        [Fact]
        public void Update_DownloadsChangedFilesDeletesDroppedAndStartsMain()
        {
            using (Deployment deployment = new Deployment("1.0.0.1"))
            {
                Click(deployment, "btnOk_Click");
                Assert.Equal("new", deployment.Read("lib/changed.dll"));
                Assert.Equal("added", deployment.Read("added.txt"));
                Assert.Null(deployment.Read("dropped.dll"));
                Assert.False(Directory.Exists(Path.Combine(deployment.Install, "AppBackups", "1.0.0.0")));
                Assert.Equal(new Version(1, 0, 0, 1), XmlManifestHelper.GetVersion(XDocument.Load(Path.Combine(deployment.Install, "main.sh.manifest")).Root));
                Assert.Equal("AutoUpdateSuccess", deployment.MainArguments());
            }
        }

        /// <summary>Also fails when RollBack reports failure (its count started at 1): the backup is then kept.</summary>
        [Fact]
        public void Update_DownloadError_RollsBackAndRemovesTheBackup()
        {
            using (Deployment deployment = new Deployment("1.0.0.1"))
            {
                Click(deployment, "btnOk_Click", () => File.Delete(Path.Combine(deployment.Server, deployment.Folder + "added.txt.deploy")));
                Assert.Equal("old", deployment.Read("lib/changed.dll"));
                Assert.Equal(new Version(1, 0, 0, 0), XmlManifestHelper.GetVersion(XDocument.Load(Path.Combine(deployment.Install, "main.sh.manifest")).Root));
                Assert.False(Directory.Exists(Path.Combine(deployment.Install, "AppBackups", "1.0.0.0")));
                Assert.Null(deployment.Read("args.txt"));
            }
        }

        /// <summary>A failed download of the last file (the manifest) was taken for a finished update.</summary>
        [Fact]
        public void Update_LastDownloadFails_IsNoSuccess()
        {
            using (Deployment deployment = new Deployment("1.0.0.1"))
            {
                Click(deployment, "btnOk_Click", () => File.Delete(Path.Combine(deployment.Server, deployment.Folder + "main.sh.manifest")));
                Assert.Equal("dropped", deployment.Read("dropped.dll"));
                Assert.Null(deployment.Read("args.txt"));
            }
        }

        [Fact]
        public void NextTime_StartsMainWithSkip()
        {
            using (Deployment deployment = new Deployment("1.0.0.1"))
            {
                Click(deployment, "btnCancel_Click");
                Assert.Equal("skip", deployment.MainArguments());
                Assert.Equal("old", deployment.Read("lib/changed.dll"));
                Assert.Null(deployment.Read("SkipVersion.xml"));
            }
        }

        [Fact]
        public void Skip_SavesTheServerVersionAndStartsMainWithSkip()
        {
            using (Deployment deployment = new Deployment("1.0.0.1"))
            {
                Click(deployment, "btnSkip_Click");
                Assert.Equal("skip", deployment.MainArguments());
                Assert.Equal("1.0.0.1", XDocument.Load(Path.Combine(deployment.Install, "SkipVersion.xml")).Root.Value);
            }
        }

        /// <summary>
        /// Under Mono every program's process is the mono runtime; the main program is known by its command line.
        /// </summary>
        [Fact]
        public void CheckMainRun_FindsTheRunningMainProgram()
        {
            using (Deployment deployment = new Deployment("1.0.0.1"))
            {
                // a managed program under the main program's name: the updater, waiting in its dialog
                File.Copy(typeof(DownloadConfirm).Assembly.Location, Path.Combine(deployment.Install, "main.sh"), true);
                ConstStr.AppBaseDirectory = deployment.Install;
                ConstStr.Load(deployment.Url);
                using (Process running = Process.Start(Path.Combine(deployment.Install, "main.sh"), deployment.Url + " 2"))
                using (DownloadConfirm form = new DownloadConfirm())
                {
                    List<Process> found = new List<Process>();
                    for (int i = 0; i < 50 && found.Count == 0; i++)
                    {
                        Thread.Sleep(100);
                        found = (List<Process>)typeof(DownloadConfirm).GetMethod("CheckMainRun", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
                    }
                    running.Kill();
                    running.WaitForExit();
                    Assert.Equal(running.Id, Assert.Single(found).Id);
                }
            }
        }

        /// <summary>
        /// Opens the dialog of "AutoUpdater.exe url 2" on the deployment, presses a button (through its handler) and
        /// waits for the update thread, closing the message boxes it shows.
        /// </summary>
        private static void Click(Deployment deployment, string handler, Action beforeClick = null)
        {
            ConstStr.AppBaseDirectory = deployment.Install;
            ConstStr.Load(deployment.Url);
            beforeClick?.Invoke();
            using (DownloadConfirm form = new DownloadConfirm())
            {
                form.Show();
                typeof(DownloadConfirm).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
                Thread update = (Thread)typeof(DownloadConfirm).GetField("UpdateTh", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                while (update != null && update.IsAlive)
                {
                    Application.DoEvents();
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        box.BeginInvoke(new Action(box.Close));
                    }
                    Thread.Sleep(20);
                }
            }
        }
    }
}
