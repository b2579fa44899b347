/*
 * Hosts an embedded Chromium page that runs a URL-collection job and relays state between that
 * page and the host. The constructor registers a callback object under the name "yd" and loads
 * collecturl.html with the static MainUserId in its query string. Page messages arrive in
 * MakeChromiumEvent, which switches to the UI thread and dispatches on Option: "pageno" updates
 * the page counters and raises threadStartEvent, "end" raises threadStopEvent, and "copy" copies
 * shop ids from the database to the clipboard. Setting CurrentPage, TotalPage or IsCollecting
 * pushes the value back into the page's CollectUrlHelper script. Closing only hides the form, so
 * one instance and its loaded page persist.
 */
using CefSharp;
using My.Common;
using My.Model;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;

namespace My.Copy
{
    public class frmCollect : frmBase
    {
        /// <summary>
        /// Writing this public field directly bypasses the property, so the page is not told about
        /// the change.
        /// </summary>
        public int currentPage;

        public int totalPage;

        public bool isCollecting;

        private IContainer components = null;

        public ExtChromiumBrowser extChromiumBrowser1;

        public int CurrentPage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.currentPage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The field is stored before the browser check, so the getter reflects the value
                // even when the page isn't ready; in that case the script call is skipped silently
                // and any exception is swallowed.
                this.currentPage = value;
                try
                {
                    if (this.extChromiumBrowser1 != null && this.extChromiumBrowser1.GetBrowser() != null && this.extChromiumBrowser1.GetBrowser().MainFrame != null)
                    {
                        // Fire-and-forget: a value of 3 sends "CollectUrlHelper.SetCurrentPage(3)"
                        // with no result awaited.
                        this.extChromiumBrowser1.GetBrowser().MainFrame.ExecuteJavaScriptAsync("CollectUrlHelper.SetCurrentPage(" + this.currentPage.ToString() + ")", "", 1);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        public int TotalPage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.totalPage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.totalPage = value;
                try
                {
                    if (this.extChromiumBrowser1 != null && this.extChromiumBrowser1.GetBrowser() != null && this.extChromiumBrowser1.GetBrowser().MainFrame != null)
                    {
                        this.extChromiumBrowser1.GetBrowser().MainFrame.ExecuteJavaScriptAsync("CollectUrlHelper.SetTotalPage(" + this.totalPage.ToString() + ")", "", 1);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        public bool IsCollecting
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.isCollecting;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.isCollecting = value;
                try
                {
                    if (this.extChromiumBrowser1 != null && this.extChromiumBrowser1.GetBrowser() != null && this.extChromiumBrowser1.GetBrowser().MainFrame != null)
                    {
                        // Literal true/false strings are sent because bool.ToString() yields
                        // "True"/"False", which are not JavaScript literals.
                        if (this.isCollecting)
                        {
                            this.extChromiumBrowser1.GetBrowser().MainFrame.ExecuteJavaScriptAsync("CollectUrlHelper.SetIsCollecting(true)", "", 1);
                        }
                        else
                        {
                            this.extChromiumBrowser1.GetBrowser().MainFrame.ExecuteJavaScriptAsync("CollectUrlHelper.SetIsCollecting(false)", "", 1);
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Static, so it is shared by every instance; here it is only read in FrameLoadEnd to
        /// decide whether to show the tips box.
        /// </summary>
        private static string _collect_url;

        public static string CollectUrl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return frmCollect._collect_url;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                frmCollect._collect_url = value;
            }
        }

        private static int _main_user_id;

        public static int MainUserId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return frmCollect._main_user_id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                frmCollect._main_user_id = value;
            }
        }

        /// <summary>
        /// MakeChromiumEvent raises these directly, so a handler must be attached before the page
        /// sends "pageno" or "end".
        /// </summary>
        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public event EventHandler threadStartEvent;

        [method: MethodImpl(MethodImplOptions.NoInlining)]
        public event EventHandler threadStopEvent;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public frmCollect()
        {
            this.InitializeComponent();
            // The page reaches the form through this object: its threadEvent is routed to
            // MakeChromiumEvent, and legacy binding lets the page use the object under the name
            // "yd".
            CallbackObjectForJs callbackObjectForJs = new CallbackObjectForJs();
            callbackObjectForJs.threadEvent += this.MakeChromiumEvent;
            this.extChromiumBrowser1.JavascriptObjectRepository.Settings.LegacyBindingEnabled = true;
            CefSharpSettings.WcfEnabled = true;
            this.extChromiumBrowser1.JavascriptObjectRepository.Settings.LegacyBindingEnabled = true;
            // MainUserId is read here, so it must be set before the form is constructed;
            // FrameLoadEnd also matches on this URL pattern. InitializeComponent has already wired
            // FrameLoadEnd, so the first load is seen.
            this.extChromiumBrowser1.Load(ConfigHelper.GetConfigString("httpUrl") + "html/collecturl.html?mainUserId=" + MainUserId.ToString());
            this.extChromiumBrowser1.JavascriptObjectRepository.Register("yd", callbackObjectForJs, false, BindingOptions.DefaultBinder);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void extChromiumBrowser1_FrameLoadEnd(object sender, FrameLoadEndEventArgs e)
        {
            // FrameLoadEnd fires for every frame and navigation; the URL test limits the work to
            // the collector page.
            if (e.Url.Contains("html/collecturl.html?mainUserId="))
            {
                if (string.IsNullOrEmpty(frmCollect.CollectUrl))
                {
                    this.extChromiumBrowser1.GetBrowser().MainFrame.ExecuteJavaScriptAsync("$(\"#UrlTipsBox\").css(\"display\",\"block\");", "", 1);
                }
                // A TotalPage set before the page finished loading was skipped by the setter, so
                // it is resent here. For example, 20 is pushed again, while 50 is not resent.
                if (this.TotalPage != 50)
                {
                    if (this.extChromiumBrowser1 != null && this.extChromiumBrowser1.GetBrowser() != null && this.extChromiumBrowser1.GetBrowser().MainFrame != null)
                    {
                        this.extChromiumBrowser1.GetBrowser().MainFrame.ExecuteJavaScriptAsync("CollectUrlHelper.SetTotalPage(" + this.totalPage.ToString() + ")", "", 1);
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MakeChromiumEvent(object data, EventArgs e)
        {
            // The callback arrives on a CefSharp thread; Invoke blocks it until the UI thread has
            // run the delegate, which the clipboard (STA only) and the form's events need.
            this.Invoke(new MethodInvoker(delegate ()
            {
                // The cast throws if the page sends anything but a SendMsgModel; Option values
                // other than the three handled are ignored.
                SendMsgModel sendMsgModel = (SendMsgModel)data;
                string option = sendMsgModel.Option;
                string selected = option;
                if (!(selected == "pageno"))
                {
                    if (!(selected == "end"))
                    {
                        if (selected == "copy")
                        {
                            this.CopyCollect();
                        }
                    }
                    else
                    {
                        this.threadStopEvent(null, new EventArgs());
                    }
                }
                else
                {
                    // Value carries the current page and Title the total; both are set before
                    // threadStartEvent so that handlers see the new counters.
                    this.CurrentPage = DataConverter.CLng(sendMsgModel.Value);
                    this.TotalPage = DataConverter.CLng(sendMsgModel.Title);
                    this.threadStartEvent(null, new EventArgs());
                }
            }));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CopyCollect()
        {
            StringBuilder stringBuilder = new StringBuilder();
            // Takes the user's distinct rows with ratesum >= 0, ranks them by ratesum descending
            // and keeps the top 10000 in rank order. Only shopid is used, so a shop appearing in
            // several distinct rows is copied more than once.
            string sql = string.Format("select shopid,ratesum,sku,skuname,url,sellernick from(select *,rn=row_number() over(order by ratesum desc) from (select distinct shopid,ratesum,sku,skuname,url,sellernick from collect_url where mainUserId = {0} and ratesum >= 0 )d )t where rn <= 10000 ORDER BY rn ASC", MainUserId);
            DataSet dataSet = DbHelperSQL.Query(sql, null);
            if (dataSet != null)
            {
                // Only the first table of the result is read.
                foreach (DataRow dataRow in dataSet.Tables[0].Rows)
                {
                    stringBuilder.AppendLine(dataRow["shopid"].ToString());
                }
            }
            // Each row adds a newline, so even one row with an empty shopid counts as a non-empty
            // result.
            if (string.IsNullOrEmpty(stringBuilder.ToString()))
            {
                frmMsg msg = new frmMsg(this, "没有采集到店铺", frmMsg.enumType.Warning);
                msg.Show();
            }
            else
            {
                // Clipboard.SetText throws on an empty string; the check above means it only runs
                // with content.
                Clipboard.SetText(stringBuilder.ToString());
                frmMsg msg = new frmMsg(this, "复制成功", frmMsg.enumType.Success);
                msg.Show();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void frmCollect_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling the close keeps the form and its browser alive; showing it again reuses
            // the loaded page and its state.
            e.Cancel = true;
            this.Visible = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the browser is anchored on all four sides so it resizes with the form,
        /// which stays TopMost.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.extChromiumBrowser1 = new ExtChromiumBrowser();
            this.SuspendLayout();
            this.extChromiumBrowser1.ActivateBrowserOnCreation = false;
            this.extChromiumBrowser1.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            this.extChromiumBrowser1.AutoLoginPassword = null;
            this.extChromiumBrowser1.AutoLoginTime = 0;
            this.extChromiumBrowser1.AutoLoginUserName = null;
            this.extChromiumBrowser1.BId = 0;
            this.extChromiumBrowser1.BType = null;
            this.extChromiumBrowser1.Country = null;
            this.extChromiumBrowser1.Desc = null;
            this.extChromiumBrowser1.DetailSkip = null;
            this.extChromiumBrowser1.Location = new Point(1, 29);
            this.extChromiumBrowser1.MainUserId = 0;
            this.extChromiumBrowser1.Name = "extChromiumBrowser1";
            this.extChromiumBrowser1.ShowShopId = null;
            this.extChromiumBrowser1.ShowTip = false;
            this.extChromiumBrowser1.Size = new Size(1092, 416);
            this.extChromiumBrowser1.TabIndex = 3;
            this.extChromiumBrowser1.TargetUrl = "";
            this.extChromiumBrowser1.Title = "";
            this.extChromiumBrowser1.FrameLoadEnd += this.extChromiumBrowser1_FrameLoadEnd;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1097, 450);
            base.Controls.Add(this.extChromiumBrowser1);
            base.Name = "frmCollect";
            this.ShowMax = false;
            this.Text = "frmCollect";
            base.TopMost = true;
            base.FormClosing += this.frmCollect_FormClosing;
            base.Controls.SetChildIndex(this.extChromiumBrowser1, 0);
            this.ResumeLayout(false);
        }
    }
}
