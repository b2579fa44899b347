using AutoUpdateLib;
using My.Common;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace My.Copy
{
    internal static class Program
    {
        /// <summary>
        /// My.Copy.exe [skip] [name=value ...]. Unless started by the updater (AutoUpdateSuccess)
        /// or with skip, the updater first checks the address in App.config's UpdateUrl and the
        /// program stops when an update is being installed. Then "downhtml" runs the background
        /// downloader (frmDownHtml), "copyapp" the update step (frmCopyApp), and otherwise the main
        /// window (frmChrome) opens, set as its launcher sets it: btype=, bid=, autoexit=1,
        /// mainuserid=, and url= with user= and password= for OpenUrl.
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            if (!AutoUpdate.CheckSuccess(args) && !(args.Length > 0 && args[0] == AutoUpdate.SKIP))
            {
                try
                {
                    if (AutoUpdate.CheckUpdates(ConfigHelper.GetConfigString("UpdateUrl"), args))
                    {
                        return;
                    }
                }
                catch (AutoUpdaterFileNotExistException ex)
                {
                    // Without the updater the program goes on; the update is tried at the next start.
                    Error.WriteError(ex.Message);
                }
            }
            Dictionary<string, string> options = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string arg in args)
            {
                int split = arg.IndexOf('=');
                if (split > 0)
                {
                    options[arg.Substring(0, split)] = arg.Substring(split + 1);
                }
                else
                {
                    options[arg] = string.Empty;
                }
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (options.ContainsKey("downhtml"))
            {
                Application.Run(new frmDownHtml());
                return;
            }
            if (options.ContainsKey("copyapp"))
            {
                Application.Run(new frmCopyApp());
                return;
            }
            frmChrome form = new frmChrome();
            form.BType = Option(options, "btype");
            form.BId = DataConverter.CLng(Option(options, "bid"));
            form.IsAutoExit = Option(options, "autoexit") == "1";
            form.MainUserId = DataConverter.CLng(Option(options, "mainuserid"));
            if (options.ContainsKey("url"))
            {
                form.OpenUrl(Option(options, "url"), form.BType, form.BId, Option(options, "user"), Option(options, "password"));
            }
            Application.Run(form);
        }

        private static string Option(Dictionary<string, string> options, string name)
        {
            string value;
            return options.TryGetValue(name, out value) ? value : string.Empty;
        }
    }
}
