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
    /// The collect forms of My.Copy (frmDownHtml, frmCollect, frmMsg), driven through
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
            Cef.GetGlobalCookieManager().SetCookieAsync("http://detail.1688.com/", new Cookie { Name = "cna", Value = "a%2Fb" }).Wait();
            using (frmDownHtml form = new frmDownHtml())
            {
                form.Show();
                // The about:blank load at start gathers the browser's cookies for the HTTP pass.
                PumpUntil(() => Field<System.Collections.Generic.List<frmDownHtml.TB_ShopCookie>>(form, "cookies").Count > 0 && !Field<ExtChromiumBrowser>(form, "webBrowser").IsLoading);
                // The description kept from an earlier item is not saved with this one.
                Field<ExtChromiumBrowser>(form, "webBrowser").DetailSkip = "<p>earlier item</p>";
                Call(form, "timer1_Tick", form, EventArgs.Empty);
                Assert.Equal("501", frmDownHtml.ThisRunId);
                // The HTTP pass fetched the page and its description and handed them to
                // CreateItemXml for this run; the page is then loaded in the browser to be saved.
                Assert.Contains(web.Requests, r => r.Url == "http://desc.1688.com/offer/9001.js");
                // It carries the browser's cookies as they are stored.
                Assert.Contains(web.Requests.First(r => r.Url == "http://detail.1688.com/offer/9001.html").Headers, h => h.Key == "Cookie" && h.Value.Contains("cna=a%2Fb"));
                Assert.NotEqual(string.Empty, Value("select NoSucceCause from ProcessMages where ThisRunId='501'"));
                Assert.True(PumpUntil(() => Field<System.Windows.Forms.Timer>(form, "timer2").Enabled));
                Call(form, "timer2_Tick", form, EventArgs.Empty);
                Assert.True(PumpUntil(() => frmDownHtml.ThisRunId == string.Empty));
                // The rendered source is saved with the description its descUrl names.
                Assert.Equal(2, web.Requests.Count(r => r.Url == "http://desc.1688.com/offer/9001.js"));
            }
            Assert.Equal("1", Value("select IsResult from TB_采集 where RunId=501"));
            Assert.Equal("0", Value("select IsDistrb from TB_采集规则 where RuleId=501"));

            // A Taobao item saved from the browser and uploaded counts for its publish record.
            DbHelperSQL.ExecuteSql("insert into PublishMages(PublishId,OptFinshNum) values('504',0)");
            SetAppSetting("TaltenixOA2", "http://oa.example.com");
            try
            {
                using (frmDownHtml form = new frmDownHtml())
                {
                    form.Show();
                    frmDownHtml.ThisRunId = "504";
                    frmDownHtml.ThisPublishId = "504";
                    Field<ExtChromiumBrowser>(form, "webBrowser").Load("http://item.taobao.com/item.htm?id=9005");
                    Assert.True(PumpUntil(() => Field<System.Windows.Forms.Timer>(form, "timer2").Enabled));
                    Call(form, "timer2_Tick", form, EventArgs.Empty);
                    Assert.True(PumpUntil(() => frmDownHtml.ThisRunId == string.Empty));
                }
            }
            finally
            {
                SetAppSetting("TaltenixOA2", null);
            }
            Assert.Equal("1", Value("select OptFinshNum from PublishMages where PublishId='504'"));

            // A page that asks for a captcha saves nothing and leaves the task to be fetched again.
            AddTask(505, "9006");
            using (frmDownHtml form = new frmDownHtml())
            {
                form.Show();
                frmDownHtml.ThisRunId = "505";
                frmDownHtml.ThisPublishId = "505";
                Field<ExtChromiumBrowser>(form, "webBrowser").Load("http://sec.taobao.com/query.htm");
                Assert.True(PumpUntil(() => Field<System.Windows.Forms.Timer>(form, "timer2").Enabled));
                Call(form, "timer2_Tick", form, EventArgs.Empty);
                Assert.True(PumpUntil(() => frmDownHtml.ThisRunId == string.Empty));
            }
            Assert.Equal("0", Value("select IsResult from TB_采集 where RunId=505"));

            // The category tick adds each child category of a matched parent once, however many
            // passes it makes.
            DbHelperSQL.ExecuteSql("insert into TB_采集规则(RuleId,Platform,CateId,AppId,isauthor,sCollect,WirelessDesc) values(601,'tmall',7001,1,0,1,'50,51')");
            DbHelperSQL.ExecuteSql("insert into TB_MatchCate(RuleId,ECate,UrlBack,IsMatch) values(601,3,',9,',0)");
            DbHelperSQL.ExecuteSql("insert into TB_Match3to4Cate(cate_3_id,RuleId,cate_4_id,pic_url,IfShow) values(3,7001,'9','http://detail.tmall.com/item.htm?id=9','1')");
            using (frmDownHtml form = new frmDownHtml())
            {
                Call(form, "timer4_Tick", form, EventArgs.Empty);
                Call(form, "timer4_Tick", form, EventArgs.Empty);
            }
            Assert.Equal("50,51", string.Join(",", DbHelperSQL.Query("select cate_4_id from TB_Match3to4CateChild where RuleId=7001 order by id", null).Tables[0].Rows.Cast<DataRow>().Select(r => r["cate_4_id"].ToString())));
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
        public void Collect_CopyPutsTheCollectedShopIdsOnTheClipboard()
        {
            string insert = "insert into collect_url(mainUserId,shopid,ratesum) values(@mainUserId,@shopid,@ratesum)";
            DbHelperSQL.ExecuteSql(insert, new SqlParameter("@mainUserId", 7), new SqlParameter("@shopid", "s5"), new SqlParameter("@ratesum", 5));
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
