using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CefSharp;
using My.Common;
using My.Copy;
using Xunit;

namespace My.Tests
{
    /// <summary>
    /// The collect forms of My.Copy (frmDownHtml, frmCollect, frmMsg, frmCopyApp), driven through
    /// their own timers, buttons and page messages. Pages come from data/collect/web through the web
    /// stand-in on a free 127.0.0.1 port set as the process's proxy; the database is a temp file
    /// through DbHelperSQL, so the tests share the database collection.
    /// </summary>
    [Collection("Database")]
    public class CollectTests : SiteTest
    {
        public CollectTests() : base("collect")
        {
            frmDownHtml.ThisRunId = string.Empty;
            frmDownHtml.ThisNumIid = string.Empty;
        }

        /// <summary>Pumps the form's messages until the condition holds or the time is up.</summary>
        private static bool PumpUntil(Func<bool> condition, int milliseconds = 5000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return condition();
        }

        private static string Value(string sql)
        {
            return Convert.ToString(DbHelperSQL.GetSingle(sql));
        }

        private static void AddTask(int runId, string numIid)
        {
            DbHelperSQL.ExecuteSql("insert into TB_采集规则(RuleId,RunId,PublishId,NumIid,Platform,sDownload,LoadMinuteCount,IsDistrb) values(@RunId,@RunId,@RunId,@NumIid,'1688',1,5,1)",
                new SqlParameter("@RunId", runId), new SqlParameter("@NumIid", numIid));
            DbHelperSQL.ExecuteSql("insert into TB_采集(RunId,RuleId,SUid,IsResult,LastRuleDate) values(@RunId,@RunId,'s',0,@LastRuleDate)",
                new SqlParameter("@RunId", runId), new SqlParameter("@LastRuleDate", DateTime.Now.AddMinutes(-30).ToString("yyyy-MM-dd HH:mm:ss")));
            DbHelperSQL.ExecuteSql("insert into ProcessMages(ThisRunId) values(@RunId)", new SqlParameter("@RunId", runId.ToString()));
        }

        [Fact]
        public void DownHtml_DownloadsTheDueTaskAndSavesTheRenderedSource()
        {
            AddTask(501, "9001");
            using (frmDownHtml form = new frmDownHtml())
            {
                form.Show();
                Call(form, "timer1_Tick", form, EventArgs.Empty);
                Assert.Equal("501", frmDownHtml.ThisRunId);
                // The HTTP pass fetched the page and its description and handed them to
                // CreateItemXml for this run; the page is then loaded in the browser to be saved.
                Assert.Contains(web.Requests, r => r.Url == "http://desc.1688.com/offer/9001.js");
                Assert.NotEqual(string.Empty, Value("select NoSucceCause from ProcessMages where ThisRunId='501'"));
                Assert.True(PumpUntil(() => Field<System.Windows.Forms.Timer>(form, "timer2").Enabled));
                Call(form, "timer2_Tick", form, EventArgs.Empty);
                Assert.True(PumpUntil(() => frmDownHtml.ThisRunId == string.Empty));
                // The rendered source is saved with the description its descUrl names.
                Assert.Equal(2, web.Requests.Count(r => r.Url == "http://desc.1688.com/offer/9001.js"));
            }
            Assert.Equal("1", Value("select IsResult from TB_采集 where RunId=501"));
            Assert.Equal("0", Value("select IsDistrb from TB_采集规则 where RuleId=501"));
        }

        [Fact]
        public void DownHtml_SkipsAnItemAlreadyDownloaded()
        {
            AddTask(502, "9002");
            string present = Application.StartupPath + @"\DownOutHtml\1688\9002\";
            Directory.CreateDirectory(present);
            try
            {
                using (frmDownHtml form = new frmDownHtml())
                {
                    Call(form, "timer1_Tick", form, EventArgs.Empty);
                }
                Assert.DoesNotContain(web.Requests, r => r.Url.Contains("9002.html"));
                Assert.Equal("1", Value("select IsResult from TB_采集 where RunId=502"));
                Assert.Equal("0", Value("select IsDistrb from TB_采集规则 where RuleId=502"));
            }
            finally
            {
                Directory.Delete(present);
            }
        }

        [Fact]
        public void DownHtml_PauseAndResumeDriveTheDownloadTimer()
        {
            using (frmDownHtml form = new frmDownHtml())
            {
                form.Show();
                Button pause = Field<Button>(form, "button2");
                // The watchdog starts the download timer while the button offers to pause.
                Call(form, "timer3_Tick", form, EventArgs.Empty);
                Assert.True(Field<System.Windows.Forms.Timer>(form, "timer1").Enabled);
                pause.PerformClick();
                Call(form, "timer3_Tick", form, EventArgs.Empty);
                Assert.Equal("继续", pause.Text);
                Assert.False(Field<System.Windows.Forms.Timer>(form, "timer1").Enabled);
                pause.PerformClick();
                Assert.Equal("暂停", pause.Text);
                Assert.True(Field<System.Windows.Forms.Timer>(form, "timer1").Enabled);
                Field<System.Windows.Forms.Timer>(form, "timer1").Enabled = false;
            }
        }

        [Fact]
        public void DownHtml_WatchdogClosesATaskThatNeverGetsSaved()
        {
            AddTask(503, "9003");
            using (frmDownHtml form = new frmDownHtml())
            {
                frmDownHtml.ThisRunId = "503";
                frmDownHtml.ThisPublishId = "503";
                Call(form, "timer5_Tick", form, EventArgs.Empty);
                Assert.Equal("503", frmDownHtml.ThisRunId);
                Call(form, "timer5_Tick", form, EventArgs.Empty);
                Assert.Equal(string.Empty, frmDownHtml.ThisRunId);
            }
            Assert.Equal("1", Value("select IsResult from TB_采集 where RunId=503"));
        }

        [Fact]
        public void Msg_ShowsTheColourOfItsKindAndClosesItself()
        {
            using (Form owner = new Form())
            {
                frmMsg msg = new frmMsg(owner, "warn", frmMsg.enumType.Warning);
                Assert.True(msg.Visible);
                Assert.Equal(System.Drawing.Color.FromArgb(230, 162, 60), msg.BackColor);
                Assert.True(PumpUntil(() => msg.IsDisposed, 6000));
            }
        }

        [Fact]
        public void CopyApp_RunsItsUpdateStepOnShown()
        {
            // Every path and program name of the step is a hidden string (empty here): the listing
            // finds nothing, and starting the program without a name is where the step stops.
            using (frmCopyApp form = new frmCopyApp())
            {
                Assert.Throws<InvalidOperationException>(() => form.Show());
            }
        }

        [Fact]
        public void Collect_CopyPutsTheCollectedShopIdsOnTheClipboard()
        {
            string insert = "insert into collect_url(mainUserId,shopid,ratesum) values(@mainUserId,@shopid,@ratesum)";
            DbHelperSQL.ExecuteSql(insert, new SqlParameter("@mainUserId", 7), new SqlParameter("@shopid", "s5"), new SqlParameter("@ratesum", 5));
            DbHelperSQL.ExecuteSql(insert, new SqlParameter("@mainUserId", 7), new SqlParameter("@shopid", "s50"), new SqlParameter("@ratesum", 50));
            DbHelperSQL.ExecuteSql(insert, new SqlParameter("@mainUserId", 7), new SqlParameter("@shopid", "sneg"), new SqlParameter("@ratesum", -1));
            DbHelperSQL.ExecuteSql(insert, new SqlParameter("@mainUserId", 8), new SqlParameter("@shopid", "other"), new SqlParameter("@ratesum", 9));
            frmCollect.MainUserId = 7;
            using (frmCollect form = new frmCollect())
            {
                form.Show();
                Clipboard.Clear();
                form.extChromiumBrowser1.GetBrowser().MainFrame.ExecuteJavaScriptAsync("yd.Sendmsg('copy','','','')");
                Assert.True(PumpUntil(() => Clipboard.ContainsText()));
                Assert.Equal(new[] { "s50", "s5" }, Clipboard.GetText().Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries));
            }
        }

        [Fact]
        public void Collect_PageMessagesStartEachPageAndStopAtTheEnd()
        {
            using (frmCollect form = new frmCollect())
            {
                int started = 0, stopped = 0;
                form.threadStartEvent += (s, e) => started++;
                form.threadStopEvent += (s, e) => stopped++;
                form.Show();
                IFrame page = form.extChromiumBrowser1.GetBrowser().MainFrame;
                page.ExecuteJavaScriptAsync("yd.Sendmsg('pageno','2','5','')");
                Assert.True(PumpUntil(() => started == 1));
                Assert.Equal(2, form.CurrentPage);
                Assert.Equal(5, form.TotalPage);
                Assert.Contains("CollectUrlHelper.SetCurrentPage(2)", form.extChromiumBrowser1.ExecutedScripts);
                page.ExecuteJavaScriptAsync("yd.Sendmsg('end','','','')");
                Assert.True(PumpUntil(() => stopped == 1));
                Assert.Equal(1, started);
            }
        }
    }
}
