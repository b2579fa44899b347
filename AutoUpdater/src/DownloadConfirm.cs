/*
 * Runs the update dialog for the main program: the user can update, postpone, or skip this server
 * version. Update starts a background thread that compares the server and local manifests, copies
 * the locally listed files into a backup folder, then downloads new or changed files one at a
 * time. The first download error other than a 404 restores the backup. On success it deletes local
 * files the server no longer lists, removes the backup and starts the main program. DoUpdateFile
 * must run first, because it fills CurrentBackupPath, CurrentBackupFiles and ServiceFileList,
 * which RollBack, DeleteBackups and DeleteDifference read later.
 */
using AutoUpdater.AutoUpdateHelper;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;

namespace AutoUpdater
{
    /// <summary>
    /// 下载对话框
    /// <para>该类包括启动更新、启动服务和线程操纵以及页面元素显示与控制</para>
    /// </summary>
    public class DownloadConfirm : Form
    {
        /// <summary>
        /// Worker thread running AutoUpdate; the closing handler aborts it if it is still alive.
        /// </summary>
        private Thread UpdateTh;
        /// <summary>
        /// WebClient of the download in progress; DownloadFile sets it back to null after each
        /// file, so between downloads the closing handler has nothing to cancel.
        /// </summary>
        private WebClient clientDownload;
        /// <summary>
        /// Relative names that Backups recorded from the local manifest; RollBack restores them and
        /// DeleteDifference checks them against the server list.
        /// </summary>
        private List<string> CurrentBackupFiles;
        /// <summary>
        /// Every name in the server manifest except the updater's own name; a name missing from it
        /// marks a local file as obsolete.
        /// </summary>
        private List<string> ServiceFileList;
        /// <summary>
        /// Set by the DownloadFileCompleted handler so the worker thread blocked in DownloadFile
        /// can continue.
        /// </summary>
        private ManualResetEvent evtPerDonwload;
        private Label label4;
        private Button btnCancel;
        private Label lblExplain;
        private Label label1;
        private Panel panel1;
        private Label label3;
        private ProgressBar progressBarCurrent;
        private Label labelCurrent;
        private ProgressBar progressBarTotal;
        private Label label5;
        private Label lblFileName;
        private Button btnOk;
        private Label lblCurrent;
        private Label lblTotal;
        private Button btnSkip;
        /// <summary>
        /// True only while AutoUpdate runs its download loop; while it is true, FormClosing asks
        /// before letting the window close.
        /// </summary>
        private bool isUpdate = false;
        /// <summary>
        /// Backup folder, or null when the local manifest lists nothing or Backups failed; RollBack
        /// and DeleteBackups do nothing when it is null or blank.
        /// </summary>
        private string CurrentBackupPath = null;
        private IContainer components = null;

        public DownloadConfirm()
        {
            InitializeComponent();
        }

        #region 控件事件操作
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DownloadConfirm_Load(object sender, EventArgs e)
        {
            // With no application info the title keeps the designer default.
            if (ConstStr.CurrentApplicationInfo != null)
            {
                Text = "自动更新-" + ConstStr.CurrentApplicationInfo.Name;
            }

            // Load runs before the form is first shown, so a missing runtime is installed before
            // the user can choose anything.
            if (!Common.GetDotNetVersion("4.7"))
            {
                InstallPrerequisite("framework472");
            }
        }
        /// <summary>
        /// 更新按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Finds running processes whose executable path equals the main program's path, so
            // they can be ended before its files are replaced.
            List<Process> processes = CheckMainRun();
            if (processes.Count > 0)
            {
                if (MessageBox.Show("检测到主程序【" + ConstStr.CurrentApplicationInfo.Name + "】正在运行，是否立即关闭进行更新操作？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    foreach (var p in processes)
                    {
                        try
                        {
                            // InvalidOperationException, which Process raises for a process that
                            // has already exited, is ignored so the remaining processes are still
                            // ended.
                            p.CloseMainWindow();
                            p.Kill();
                            p.Close();
                            p.Dispose();
                        }
                        catch (InvalidOperationException)
                        { }
                    }
                }
                else
                {
                    // Declining leaves the dialog open and starts no update.
                    return;
                }
            }
            // IsBackground keeps this thread from holding the process open once Application.Exit
            // ends the message loop.
            UpdateTh = new Thread(AutoUpdate);
            UpdateTh.IsBackground = true;
            UpdateTh.Start();
        }
        /// <summary>
        /// 取消按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Unlike Skip, this writes no version to the skip file before starting the main
            // program.
            ProcessHelper.StartSkipMain();
            Application.Exit();
        }
        /// <summary>
        /// 跳过按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSkip_Click(object sender, EventArgs e)
        {
            // The server version is written into a SkipVersion element in XSkipFilePath. The file
            // or the element is created if missing, and any earlier skipped version is
            // overwritten.
            if (ConstStr.ServiceVersion != null)
            {
                XDocument xDoc = null;
                XElement xE = null;
                if (File.Exists(ConstStr.XSkipFilePath))
                {
                    xDoc = XmlHelper.LoadFile(ConstStr.XSkipFilePath);
                    // XDocument.Element checks only the document's root element, so this finds
                    // SkipVersion only when it is the root.
                    xE = xDoc.Element("SkipVersion");
                    if (xE == null)
                    {
                        xE = new XElement("SkipVersion");
                        xDoc.Add(xE);
                    }
                }
                else
                {
                    xDoc = new XDocument();
                    xE = new XElement("SkipVersion");
                    xDoc.Add(xE);
                }
                xE.Value = ConstStr.ServiceVersion.ToString();
                xDoc.Save(ConstStr.XSkipFilePath);
                ProcessHelper.StartSkipMain();
                Application.Exit();
            }
            else
            {
                MessageBox.Show("您无法跳过此次更新", "提示");
            }
        }
        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DownloadConfirm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.ExitThread();
            Application.Exit();
        }
        /// <summary>
        /// 窗体关闭中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DownloadConfirm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only while downloading: Yes stops the worker, cancels the current download and
            // restores the backup over any partly replaced files. No sets Cancel so the window
            // stays open.
            if (isUpdate)
            {
                if (MessageBox.Show("更新未完成，您是否要强制停止更新？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    if (UpdateTh != null && UpdateTh.IsAlive)
                    {
                        UpdateTh.Abort();
                    }
                    if (clientDownload != null)
                    {
                        clientDownload.CancelAsync();
                        clientDownload.Dispose();
                    }
                    RollBack();
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// 检查并更新：服务器上的manifest文件和本地的manifest文件
        /// </summary>
        private void AutoUpdate()
        {
            isUpdate = true;
            this.Invoke(new Action(() =>
            {
                // This runs on the worker thread, so UI changes go through Invoke. The buttons are
                // disabled so a second update or a skip cannot start mid-download.
                btnOk.Enabled = btnCancel.Enabled = btnSkip.Enabled = false;
                lblExplain.Text = "检测到应用组件有更新，正在下载组件，请勿关闭更新程序。";
            }));
            // Besides returning the names to fetch, DoUpdateFile takes the backup and fills
            // ServiceFileList.
            List<string> downFileNames = DoUpdateFile();
            // The application manifest is always fetched. List.Remove drops only the first
            // occurrence of the updater's own name, so that name is not downloaded unless it
            // appears twice.
            downFileNames.Add(ConstStr.CurrentApplicationInfo.GetManifestName());
            downFileNames.Remove(ConstStr.GetAppName());

            int all = downFileNames.Count();
            int cur = 0;
            string NotFoundErr = "远程服务器返回错误: (404) 未找到。";
            int NotFoundCount = 0;
            bool hasError = false;
            foreach (string fileName in downFileNames)
            {
                cur++;
                SeTotalProcessBar(cur, all);
                // Skipped extensions still count in cur and all, so the progress bar and the
                // completion test include them.
                if (fileName.EndsWith(".config") || fileName.EndsWith(".pdb") || fileName.EndsWith(".pak")) //不启用自动更新配置文件
                {
                    continue;
                }
                // Blocks until the file finishes; the result is null only for a blank name.
                AsyncCompletedEventArgs e = DownloadFile(fileName);
                if (e != null && e.Error != null)
                {
                    // A 404 is detected by comparing the whole exception message, so it matches
                    // only this exact wording. A 404 is counted and skipped instead of failing the
                    // update.
                    if (NotFoundErr.Equals(e.Error.Message))
                    {
                        NotFoundCount++;
                        continue;
                    }
                    hasError = true;
                    // Any other error restores the backup. The backup folder is deleted only when
                    // RollBack reports success.
                    bool result = RollBack();
                    if (result)
                    {
                        DeleteBackups();
                    }
                    MessageBox.Show(string.Format("更新过程中遇到错误:{0}：{1}{2}", fileName, e.Error.Message, result ? "，已回滚当前版本" : ""), "提示");
                    break;
                }
            }

            isUpdate = false;
            // Everything fetched returned 404. For example, all=3 with three 404s exits without
            // starting the main program. With all=3, one .config and two 404s, NotFoundCount is 2,
            // no branch here matches, and the success branch runs.
            if (NotFoundCount == all)
            {
                MessageBox.Show("检测到此次更新文件下载为0个", "错误");
                this.Invoke(new Action(() =>
                {
                    Application.Exit();
                }));
            }
            else if (all == cur && !hasError)
            {
                // cur equals all only when the loop ran to the end; a break leaves cur lower, so
                // the else branch exits. Obsolete files are removed before the backup is deleted,
                // and the completion work is marshalled to the UI thread.
                DeleteDifference();
                DeleteBackups();
                this.Invoke(new Action(() =>
                {
                    AutoUpdateCompleted();
                }));
            }
            else
            {
                this.Invoke(new Action(() =>
                {
                    Application.Exit();
                }));
            }
        }

        /// <summary>
        /// 执行更新文件操作
        /// </summary>
        /// <returns></returns>
        private List<string> DoUpdateFile()
        {
            // A server entry is fetched when the local manifest lacks it, when its file is missing
            // on disk, or when its version text differs. For example, server a.dll=2 and local
            // a.dll=1 gives a download; equal text with the file present does not. Every server
            // name goes into ServiceFileList, changed or not.
            List<string> lstDownFiles = new List<string>();
            ServiceFileList = new List<string>();
            var serviceDependencys = XmlManifestHelper.GetDependencys(XmlManifestHelper.xServiceMRoot);
            var serviceFiles = XmlManifestHelper.GetFiles(XmlManifestHelper.xServiceMRoot);
            var localDependencys = XmlManifestHelper.GetDependencys(XmlManifestHelper.xLocalMRoot);
            var localFiles = XmlManifestHelper.GetFiles(XmlManifestHelper.xLocalMRoot);
            // The backup is taken from the local manifest before any file is overwritten.
            CurrentBackupPath = Backups(localDependencys, localFiles);
            string tmpPath = null;
            foreach (var item in serviceDependencys)
            {
                string n = item.Key;
                ServiceFileList.Add(n);
                // Versions are compared as element text, so "1.0" and "1.0.0" count as different.
                string v = item.Value.Value;

                var xel = localDependencys.ContainsKey(n) ? localDependencys[n] : null;
                if (xel == null)
                {
                    lstDownFiles.Add(n);
                    continue;
                }
                tmpPath = Path.Combine(ConstStr.AppBaseDirectory, n);
                if (!File.Exists(tmpPath) || v != xel.Value)
                {
                    lstDownFiles.Add(n);
                }
            }
            foreach (var item in serviceFiles)
            {
                string n = item.Key;
                ServiceFileList.Add(n);
                string v = item.Value.Value;
                var xel = localFiles.ContainsKey(n) ? localFiles[n] : null;
                if (xel == null)
                {
                    lstDownFiles.Add(n);
                    continue;
                }
                tmpPath = Path.Combine(ConstStr.AppBaseDirectory, n);
                if (!File.Exists(tmpPath) || v != xel.Value)
                {
                    lstDownFiles.Add(n);
                }
            }
            ServiceFileList.Remove(ConstStr.GetAppName());
            return lstDownFiles;
        }
        /// <summary>
        /// 更新完成驱动
        /// </summary>
        public void AutoUpdateCompleted()
        {
            // Called on the UI thread through Invoke from AutoUpdate.
            ProcessHelper.StartMain();
            Application.Exit();
        }

        /// <summary>
        /// 从远程端下载文件
        /// </summary>
        /// <param name="FileName"></param>
        /// <returns></returns>
        private AsyncCompletedEventArgs DownloadFile(string FileName)
        {
            AsyncCompletedEventArgs e = null;
            if (!string.IsNullOrWhiteSpace(FileName))
            {
                // The label is updated only when called off the UI thread, which is the case from
                // AutoUpdate. Names over 20 characters are cut to 20 plus "...".
                if (this.InvokeRequired)
                {
                    this.Invoke(new Action(() =>
                    {
                        lblFileName.Text = FileName.Length > 20 ? FileName.Substring(0, 20) + "..." : FileName;
                    }));
                }
                // A fresh event and client are made for each file. The completed handler stores
                // its arguments in the captured e and signals the event, and WaitOne below makes
                // the async download behave synchronously while progress events still drive the
                // bar.
                evtPerDonwload = new ManualResetEvent(false);
                clientDownload = new WebClient();
                // With Proxy set to null, requests go directly to the server.
                clientDownload.Proxy = null;
                clientDownload.DownloadProgressChanged += (s, ev) =>
                {
                    /*  文件下载进度条*/
                    SetCurrentProcessBar(ev.ProgressPercentage, 100);// int ProgressPercentage
                };
                clientDownload.DownloadFileCompleted += (s, ev) =>
                {
                    e = ev;
                    evtPerDonwload.Set();
                };
                evtPerDonwload.Reset();
                // With MapFileExtensions on, names not ending in "application" or "manifest" get
                // ".deploy" on the URL only. For example, bin/a.dll is fetched as bin/a.dll.deploy
                // and saved as bin/a.dll.
                string strDeploy = ConstStr.CurrentApplicationInfo.MapFileExtensions ? (FileName.EndsWith("application") || FileName.EndsWith("manifest")) ? "" : ".deploy" : "";
                // The parts are joined as plain strings with no separators added.
                var url = ConstStr.AutoCheckUpdateBaseUrl + ConstStr.CurrentApplicationInfo.GetCurrentDirectory() + FileName + strDeploy;
                var localFilePath = Path.Combine(ConstStr.AppBaseDirectory, FileName);
                string localPath = Path.GetDirectoryName(localFilePath);
                if (!Directory.Exists(localPath))
                {
                    Directory.CreateDirectory(localPath);
                }
                clientDownload.DownloadFileAsync(new Uri(url), localFilePath);
                evtPerDonwload.WaitOne();
                // Reset to null so the closing handler finds no client between downloads.
                clientDownload.Dispose();
                clientDownload = null;
            }
            return e;
        }
        #region 备份还原
        /// <summary>
        /// 备份本地需要更新的文件
        /// </summary>
        /// <param name="LocalDependencys"></param>
        /// <param name="LocalFiles"></param>
        /// <returns></returns>
        private string Backups(Dictionary<string,XElement> LocalDependencys, Dictionary<string,XElement> LocalFiles)
        {
            try
            {
                string currentBackupPath = null;
                CurrentBackupFiles = new List<string>();
                if (LocalDependencys.Count > 0 || LocalFiles.Count > 0)
                {
                    // The version folder name is appended directly to AppBaseDirectory, and any
                    // earlier backup for the same local version is deleted first.
                    currentBackupPath = ConstStr.AppBaseDirectory + "AppBackups\\" + ConstStr.LocalVersion.ToString() + "\\";
                    if (Directory.Exists(currentBackupPath))
                    {
                        Directory.Delete(currentBackupPath, true);
                    }
                    Directory.CreateDirectory(currentBackupPath);
                    string oldPath = null;
                    string newPath = null;

                    foreach (var item in LocalDependencys)
                    {
                        CurrentBackupFiles.Add(item.Key);
                    }
                    foreach (var item in LocalFiles)
                    {
                        CurrentBackupFiles.Add(item.Key);
                    }
                    // Adding the manifest and removing the updater's name gives the same
                    // adjustments AutoUpdate makes, so everything it may overwrite can be
                    // restored.
                    CurrentBackupFiles.Add(ConstStr.CurrentApplicationInfo.GetManifestName());
                    CurrentBackupFiles.Remove(ConstStr.GetAppName());
                    foreach (var fileName in CurrentBackupFiles)
                    {
                        oldPath = Path.Combine(ConstStr.AppBaseDirectory, fileName);
                        newPath = Path.Combine(currentBackupPath, fileName);
                        string path = Path.GetDirectoryName(newPath);
                        if (!Directory.Exists(path))
                        {
                            Directory.CreateDirectory(path);
                        }
                        // Listed files missing on disk are not copied but stay in
                        // CurrentBackupFiles; RollBack then skips them because no backup copy
                        // exists.
                        if (File.Exists(oldPath))
                        {
                            File.Copy(oldPath, newPath, true);
                        }
                    }
                }
                return currentBackupPath;
            }
            catch (Exception)
            {
                // Any failure returns null, which turns off RollBack and DeleteBackups;
                // CurrentBackupFiles keeps the names added before the failure.
                return null;
            }
        }
        /// <summary>
        /// 备份后还原
        /// </summary>
        /// <returns></returns>
        private bool RollBack()
        {
            bool result = false;
            if (!string.IsNullOrWhiteSpace(CurrentBackupPath))
            {
                if (CurrentBackupFiles != null)
                {
                    string backuppath, localpath;
                    int i = 0;
                    foreach (var item in CurrentBackupFiles)
                    {
                        i++;
                        backuppath = Path.Combine(CurrentBackupPath, item);
                        localpath = Path.Combine(ConstStr.AppBaseDirectory, item);
                        string path = Path.GetDirectoryName(localpath);
                        if (!Directory.Exists(path))
                        {
                            Directory.CreateDirectory(path);
                        }
                        if (File.Exists(backuppath))
                        {
                            try
                            {
                                // A failed copy is ignored, and the loop goes on with the next
                                // file.
                                File.Copy(backuppath, localpath, true);
                            }
                            catch { }
                        }
                    }
                    // i is increased on every pass, so it equals Count whenever the loop finishes.
                    // The result is therefore true for any non-empty list, whether or not each
                    // copy succeeded.
                    result = CurrentBackupFiles.Count() > 0 && CurrentBackupFiles.Count() == i ? true : false;
                }
            }

            return result;
        }
        /// <summary>
        /// 更新完毕删除备份文件
        /// </summary>
        private void DeleteBackups()
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(CurrentBackupPath))
                {
                    if (Directory.Exists(CurrentBackupPath))
                    {
                        // Errors are shown in a message box instead of being thrown to the worker
                        // thread.
                        Directory.Delete(CurrentBackupPath, true);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// 删除已不需要的主程序和组件
        /// </summary>
        private void DeleteDifference()
        {
            // Deletes files named in the local manifest but absent from the server list, except
            // names ending in "manifest". For example, old.dll listed only locally is removed. The
            // updater's own name was removed from both lists, so it is never deleted here.
            if (CurrentBackupFiles != null && CurrentBackupFiles.Count > 0 && ServiceFileList != null)
            {
                string manifestEnd = "manifest";
                foreach (var fileName in CurrentBackupFiles)
                {
                    if (!ServiceFileList.Contains(fileName))
                    {
                        string path = ConstStr.AppBaseDirectory + fileName;
                        if (!fileName.EndsWith(manifestEnd) && File.Exists(path))
                        {
                            try
                            {
                                File.Delete(path);
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show(ex.Message);
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region 操纵进度条
        /// <summary>
        /// 设置目前下载文件进度
        /// </summary>
        /// <param name="current"></param>
        /// <param name="total"></param>
        private void SetCurrentProcessBar(int current, int total)
        {
            try
            {
                // When called from a worker thread, the method calls itself again through Invoke;
                // exceptions such as an out-of-range Value are ignored.
                if (progressBarCurrent.InvokeRequired)
                {
                    this.Invoke(new Action(() =>
                    {
                        SetCurrentProcessBar(current, total);
                    }));
                }
                else
                {
                    progressBarCurrent.Value = current;
                    progressBarCurrent.Maximum = total;
                    lblCurrent.Text = current + "/" + total;
                }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// 设置总进度
        /// </summary>
        /// <param name="current"></param>
        /// <param name="total"></param>
        private void SeTotalProcessBar(int current, int total)
        {
            try
            {
                // Both bars belong to the same UI thread, so checking progressBarCurrent decides
                // this bar too. Maximum is set before Value so that cur, at most all, stays in
                // range.
                if (progressBarCurrent.InvokeRequired)
                {
                    this.Invoke(new Action(() =>
                    {
                        SeTotalProcessBar(current, total);
                    }));
                }
                else
                {
                    progressBarTotal.Maximum = total;
                    progressBarTotal.Value = current;
                    lblTotal.Text = current + "/" + total;
                }
            }
            catch (Exception) { }
        }

        #endregion

        #endregion

        #region 独立操作方法

        /// <summary>
        /// 判断当前的主程序是否已经启动，如果已经启动，就退出进入更新程序
        /// </summary>
        /// <returns></returns>
        private List<Process> CheckMainRun()
        {
            List<Process> psList = new List<Process>();
            // Only processes whose executable path equals AppBaseDirectory plus AppFileName are
            // returned; the list is empty if that file does not exist.
            string safeFileName = ConstStr.CurrentApplicationInfo.AppFileName;
            string mainrunPath = ConstStr.AppBaseDirectory + safeFileName;
            if (File.Exists(mainrunPath))
            {
                // 在 Mono 下每个程序都以 mono 运行时运行（进程名、主模块相同），程序自身的文件是其命令行的第一个参数
                bool mono = Type.GetType("Mono.Runtime") != null;
                // On Windows processes are looked up by the program's name without extension;
                // under Mono, by the runtime executable's file name.
                Process[] ps = Process.GetProcessesByName(mono ? Path.GetFileName(Process.GetCurrentProcess().MainModule.FileName) : Path.GetFileNameWithoutExtension(safeFileName));
                foreach (Process p in ps)
                {
                    try
                    {
                        // Under Mono the program's path is the second NUL-separated field of
                        // /proc/<id>/cmdline. The match is exact string equality, so any
                        // difference in case or separators means no match. A process that throws
                        // here, for example on access to MainModule, is skipped.
                        string fn = mono ? File.ReadAllText("/proc/" + p.Id + "/cmdline").Split('\0')[1] : p.MainModule.FileName;
                        Console.WriteLine("FileName:" + fn);
                        if (fn == mainrunPath)
                        {
                            psList.Add(p);
                        }
                    }
                    catch (Exception exp)
                    {
                        Console.WriteLine("Exception:" + exp.Message);
                    }
                }
            }
            return psList;
        }

        /// <summary>
        /// 安装环境
        /// </summary>
        /// <param name="FileName"></param>
        public void InstallPrerequisite(string FileName)
        {
            //判断文件存在不存在
            if (!Files.IsExist(Application.StartupPath + "//" + FileName + ".exe", FileMethod.File))
            {
                // The installer is downloaded into StartupPath only if it is not already there. It
                // is then started with /quiet. Start does not wait for it to finish, and Close
                // only releases this Process object.
                string newDownUrl = "http://downloads.example:804/down/" + FileName + ".exe";
                Application.DoEvents();
                DownloadFile(newDownUrl, Application.StartupPath + "//" + FileName + ".exe");
            }
                Process SetProcess = new Process();
                SetProcess.StartInfo.FileName = Application.StartupPath + "//" + FileName + ".exe";
                SetProcess.StartInfo.Arguments = "/quiet";
                SetProcess.Start();
                SetProcess.Close();
                Files.Delete(Application.StartupPath + "//" + FileName + ".exe", FileMethod.File);
        }
        /// <summary>
        /// 下载指定文件并保存到本地
        /// </summary>
        /// <param name="URL">网络路径</param>
        /// <param name="localFilePath">本地路径</param>
        /// <returns></returns>
        public static bool DownloadFile(string URL, string localFilePath)
        {
            // Downloads synchronously into localFilePath. Returns true on success and false on any
            // exception.
            WebClient client = new WebClient();
            WebRequest request;
            try
            {
                request = WebRequest.Create(URL);
            }
            catch (Exception)
            {
            }
            try
            {
                client.DownloadFile(URL, localFilePath);
                return true;
            }
            catch (Exception)
            {
            }
            return false;
        }
        #endregion

        /// <summary>
        /// Disposes the designer container and then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the labels, progress bars and three buttons, and wires Click, Load, FormClosing
        /// and FormClosed to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DownloadConfirm));
            this.lblTotal = new Label();
            this.lblCurrent = new Label();
            this.lblFileName = new Label();
            this.label5 = new Label();
            this.progressBarTotal = new ProgressBar();
            this.labelCurrent = new Label();
            this.progressBarCurrent = new ProgressBar();
            this.label3 = new Label();
            this.label4 = new Label();
            this.btnCancel = new Button();
            this.lblExplain = new Label();
            this.label1 = new Label();
            this.panel1 = new Panel();
            this.btnSkip = new Button();
            this.btnOk = new Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.Location = new Point(326, 71);
            this.lblTotal.Margin = new Padding(2, 0, 2, 0);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new Size(35, 12);
            this.lblTotal.TabIndex = 12;
            this.lblTotal.Text = "0/100";
            // 
            // lblCurrent
            // 
            this.lblCurrent.AutoSize = true;
            this.lblCurrent.Location = new Point(326, 55);
            this.lblCurrent.Margin = new Padding(2, 0, 2, 0);
            this.lblCurrent.Name = "lblCurrent";
            this.lblCurrent.Size = new Size(35, 12);
            this.lblCurrent.TabIndex = 11;
            this.lblCurrent.Text = "0/100";
            // 
            // lblFileName
            // 
            this.lblFileName.AutoSize = true;
            this.lblFileName.Location = new Point(53, 54);
            this.lblFileName.Margin = new Padding(2, 0, 2, 0);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new Size(77, 12);
            this.lblFileName.TabIndex = 10;
            this.lblFileName.Text = "待获取···";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(139, 72);
            this.label5.Margin = new Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(47, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "总进度:";
            // 
            // progressBarTotal
            // 
            this.progressBarTotal.Location = new Point(182, 74);
            this.progressBarTotal.Margin = new Padding(2);
            this.progressBarTotal.Name = "progressBarTotal";
            this.progressBarTotal.Size = new Size(141, 6);
            this.progressBarTotal.Step = 1;
            this.progressBarTotal.TabIndex = 8;
            // 
            // labelCurrent
            // 
            this.labelCurrent.AutoSize = true;
            this.labelCurrent.Location = new Point(149, 54);
            this.labelCurrent.Margin = new Padding(2, 0, 2, 0);
            this.labelCurrent.Name = "labelCurrent";
            this.labelCurrent.Size = new Size(35, 12);
            this.labelCurrent.TabIndex = 7;
            this.labelCurrent.Text = "下载:";
            // 
            // progressBarCurrent
            // 
            this.progressBarCurrent.Location = new Point(182, 58);
            this.progressBarCurrent.Margin = new Padding(2);
            this.progressBarCurrent.Name = "progressBarCurrent";
            this.progressBarCurrent.Size = new Size(141, 6);
            this.progressBarCurrent.Step = 1;
            this.progressBarCurrent.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(11, 54);
            this.label3.Margin = new Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(47, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "组件:  ";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(11, 72);
            this.label4.Margin = new Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(119, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "下载源:  官方服务器";
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = Cursors.Hand;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.Location = new Point(216, 101);
            this.btnCancel.Margin = new Padding(2);
            this.btnCancel.MinimumSize = new Size(1, 1);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(62, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "下次";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // lblExplain
            // 
            this.lblExplain.AutoSize = true;
            this.lblExplain.Location = new Point(27, 25);
            this.lblExplain.Margin = new Padding(2, 0, 2, 0);
            this.lblExplain.Name = "lblExplain";
            this.lblExplain.Size = new Size(257, 12);
            this.lblExplain.TabIndex = 3;
            this.lblExplain.Text = "检测到应用组件有更新，您是否想下载更新呢？";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new Point(8, 6);
            this.label1.Margin = new Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(85, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "应用程序更新";
            // 
            // panel1
            // 
            this.panel1.BackColor = SystemColors.ButtonHighlight;
            this.panel1.Controls.Add(this.lblExplain);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new Point(1, 2);
            this.panel1.Margin = new Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(388, 25);
            this.panel1.TabIndex = 9;
            // 
            // btnSkip
            // 
            this.btnSkip.Cursor = Cursors.Hand;
            this.btnSkip.DialogResult = DialogResult.Cancel;
            this.btnSkip.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnSkip.Location = new Point(294, 101);
            this.btnSkip.Margin = new Padding(2);
            this.btnSkip.MinimumSize = new Size(1, 1);
            this.btnSkip.Name = "btnSkip";
            this.btnSkip.Size = new Size(62, 25);
            this.btnSkip.TabIndex = 2;
            this.btnSkip.Text = "跳过";
            this.btnSkip.Click += new EventHandler(this.btnSkip_Click);
            // 
            // btnOk
            // 
            this.btnOk.Cursor = Cursors.Hand;
            this.btnOk.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnOk.Location = new Point(138, 101);
            this.btnOk.Margin = new Padding(2);
            this.btnOk.MinimumSize = new Size(1, 1);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(62, 25);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "更新";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // DownloadConfirm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(380, 161);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.btnSkip);
            this.Controls.Add(this.lblCurrent);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblFileName);
            this.Controls.Add(this.progressBarTotal);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.labelCurrent);
            this.Controls.Add(this.progressBarCurrent);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(2);
            this.MaximizeBox = false;
            this.MaximumSize = new Size(396, 200);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(396, 158);
            this.Name = "DownloadConfirm";
            this.Text = "自动更新";
            this.FormClosing += new FormClosingEventHandler(this.DownloadConfirm_FormClosing);
            this.FormClosed += new FormClosedEventHandler(this.DownloadConfirm_FormClosed);
            this.Load += new EventHandler(this.DownloadConfirm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
