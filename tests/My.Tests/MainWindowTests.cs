using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CefSharp;
using FarsiLibrary.Win;
using My.Common;
using My.Copy;
using Xunit;

namespace My.Tests
{
    /// <summary>
    /// The main window of My.Copy (frmChrome) and its start: browsing in tabs, the auto-login
    /// helper mode, the page menu and the Item table entries. Pages come from data/mainwindow/web
    /// through the web stand-in on a free 127.0.0.1 port set as the process's proxy; the database
    /// is a temp file through DbHelperSQL.
    /// </summary>
    [Collection("Database")]
    public class MainWindowTests : SiteTest
    {
        public MainWindowTests() : base("mainwindow")
        {
        }

        /// <summary>Pumps the form's messages until the condition holds or the time is up.</summary>
        private static bool PumpUntil(Func<bool> condition, int milliseconds = 8000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return condition();
        }

        private static ExtChromiumBrowser Browser(FATabStripItem tab)
        {
            return (ExtChromiumBrowser)tab.Controls[0];
        }

        /// <summary>The window as a launcher opens it, with the first page loaded in its tab.</summary>
        private static frmChrome Open(string url, int mainUserId = 0)
        {
            frmChrome form = new frmChrome();
            form.MainUserId = mainUserId;
            form.Show();
            form.OpenUrl(url);
            FATabStrip tabs = Field<FATabStrip>(form, "tabStrip");
            Assert.True(PumpUntil(() => tabs.SelectedItem != null && Browser(tabs.SelectedItem).Address == url && !Browser(tabs.SelectedItem).IsLoading && Browser(tabs.SelectedItem).Title != null));
            return form;
        }

        /// <summary>Right-click parameters as the browser hands them to its menu handler.</summary>
        private class MenuParams : IContextMenuParams
        {
            public int XCoord { get; set; }
            public int YCoord { get; set; }
            public string LinkUrl { get; set; } = string.Empty;
            public string SourceUrl { get; set; } = string.Empty;
            public string PageUrl { get; set; } = string.Empty;
            public ContextMenuMediaType MediaType { get; set; }
            public string SelectionText { get; set; } = string.Empty;
            public bool IsEditable { get; set; }
            public ContextMenuEditState EditStateFlags { get; set; }
        }

        [Fact]
        public void Browse_TabsFollowTheirPagesAndNavigate()
        {
            const string home = "http://www.taobao.com/";
            const string item = "http://item.taobao.com/item.htm?id=11111111";
            using (frmChrome form = Open(home))
            {
                FATabStrip tabs = Field<FATabStrip>(form, "tabStrip");
                TextBox address = Field<TextBox>(form, "addressTextBox");
                // The launcher's page went into the blank tab the window opened with.
                Assert.Equal(1, tabs.Items.Count);
                Assert.True(PumpUntil(() => tabs.Items[0].Title == "淘宝网"));
                Assert.Equal(home, address.Text);

                // An address typed with Enter opens in a new tab, which is selected.
                address.Text = item;
                Call(form, "AddressTextBox_KeyDown", address, new KeyEventArgs(Keys.Return));
                Assert.Equal(2, tabs.Items.Count);
                ExtChromiumBrowser second = Browser(tabs.Items[1]);
                Assert.Same(tabs.Items[1], tabs.SelectedItem);
                Assert.True(PumpUntil(() => tabs.Items[1].Title == "测试宝贝" && !second.IsLoading));

                // Back, forward and refresh work on the selected tab's history.
                second.Load(home);
                Assert.True(PumpUntil(() => second.Address == home && !second.IsLoading && second.CanGoBack));
                Call(form, "BackButton_Click", form, EventArgs.Empty);
                Assert.True(PumpUntil(() => second.Address == item && address.Text == item && !second.IsLoading));
                Call(form, "ForwardButton_Click", form, EventArgs.Empty);
                Assert.True(PumpUntil(() => second.Address == home && !second.IsLoading));
                int served = web.Requests.Count(r => r.Url == home);
                Call(form, "RefreshButton_Click", form, EventArgs.Empty);
                Assert.True(PumpUntil(() => web.Requests.Count(r => r.Url == home) == served + 1));

                // A double-click on a tab header closes that tab, but never the last one.
                Point header = Enumerable.Range(0, 100).Select(i => new Point(i * 10, 10)).First(p => tabs.GetTabItemByPoint(p) == tabs.Items[1]);
                Call(form, "TabStrip_MouseDoubleClick", tabs, new MouseEventArgs(MouseButtons.Left, 2, header.X, header.Y, 0));
                Assert.Equal(1, tabs.Items.Count);
                Assert.True(second.IsDisposed);
                Call(form, "TabStrip_MouseDoubleClick", tabs, new MouseEventArgs(MouseButtons.Left, 2, 10, 10, 0));
                Assert.Equal(1, tabs.Items.Count);
            }
        }

        [Fact]
        public void AutoLogin_TheBrowserGetsTheAccountItsCookiesAndFillsTheLoginPage()
        {
            const string login = "http://login.taobao.com/member/login.jhtml";
            DbHelperSQL.ExecuteSql("insert into TB_ShopCookie(ParentId,Platform,Domain,Name,Value) values(7,'taobao','.taobao.com','cookie2','c7')");
            using (frmChrome form = new frmChrome())
            {
                form.BType = "taobao";
                form.Show();
                form.OpenUrl(login, "taobao", 7, "seller1", "secret1");
                FATabStrip tabs = Field<FATabStrip>(form, "tabStrip");
                ExtChromiumBrowser browser = Browser(tabs.SelectedItem);
                Assert.Equal("taobao", browser.BType);
                Assert.Equal(7, browser.BId);
                // The login page is asked for with the account's cookie, its form gets the user and
                // password, and auto-login ends (AutoLoginEnd) once the form is filled.
                Assert.True(PumpUntil(() => browser.AutoLoginUserName == null));
                Assert.Contains(web.Requests, r => r.Url == login && r.Headers.Any(h => h.Key.Equals("Cookie", StringComparison.OrdinalIgnoreCase) && h.Value.Contains("cookie2=c7")));
                Assert.Contains(browser.ExecutedScripts, s => s.Contains("\"seller1\"") && s.Contains("\"secret1\""));
                Assert.False(form.IsDisposed);
            }
        }

        [Fact]
        public void AutoLogin_WithAutoExitTheProgramEndsAfterTheLogin()
        {
            string program = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "My.Copy.exe");
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + program + "\" skip url=http://login.taobao.com/member/login.jhtml user=seller1 password=secret1 btype=taobao bid=7 autoexit=1")
            {
                WorkingDirectory = folder,
                UseShellExecute = false
            };
            start.EnvironmentVariables["http_proxy"] = web.ProxyUrl;
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process process = Process.Start(start))
            {
                bool ended = process.WaitForExit(60000);
                if (!ended)
                {
                    process.Kill();
                }
                Assert.True(ended);
                Assert.Equal(0, process.ExitCode);
            }
            Assert.Contains(web.Requests, r => r.Url == "http://login.taobao.com/member/login.jhtml");
        }

        [Fact]
        public void PageMenu_ShowsTheEntriesOfWhatWasClickedAndRunsThem()
        {
            const string item = "http://item.taobao.com/item.htm?id=11111111";
            using (frmChrome form = Open(item))
            {
                FATabStrip tabs = Field<FATabStrip>(form, "tabStrip");
                ExtChromiumBrowser browser = Browser(tabs.SelectedItem);
                // A right click on a linked image offers the link and image entries, not the page's.
                MenuParams link = new MenuParams { PageUrl = item, LinkUrl = "http://item.taobao.com/item.htm?id=22222222&spm=a1z10", SourceUrl = "http://img.alicdn.com/bao/main.jpg", MediaType = ContextMenuMediaType.Image };
                Call(form, "Browser_ContextMenuClick", browser, new BrowserClickEventArgs(browser, link));
                Assert.True(Field<ToolStripMenuItem>(form, "menuTabClone").Available);
                Assert.True(Field<ToolStripMenuItem>(form, "menuClosePanes").Available);
                Assert.False(Field<ToolStripMenuItem>(form, "menuCloseLefts").Available);
                Call(form, "CopyLinkUrl_Click", form, EventArgs.Empty);
                Assert.Equal(link.LinkUrl, Clipboard.GetText());
                Call(form, "CopyImageUrl_Click", form, EventArgs.Empty);
                Assert.Equal(link.SourceUrl, Clipboard.GetText());
                // The linked item's address is copied as the item key its id gives.
                Call(form, "CopyItemUrl_Click", form, EventArgs.Empty);
                Assert.Equal("http://detail.tmall.com/item.htm?id=22222222", Clipboard.GetText());
                Field<ContextMenuStrip>(form, "menuTabHeader").Close();

                // Selected text is searched on a platform in a new tab.
                MenuParams selection = new MenuParams { PageUrl = item, SelectionText = "连衣裙", EditStateFlags = ContextMenuEditState.CanCopy };
                Call(form, "Browser_ContextMenuClick", browser, new BrowserClickEventArgs(browser, selection));
                ToolStripMenuItem search = Field<ToolStripMenuItem>(form, "taobaoMenuItem");
                Assert.True(search.Available);
                Call(form, "CopySelection_Click", form, EventArgs.Empty);
                Assert.Equal("连衣裙", Clipboard.GetText());
                Call(form, "SearchItem_Click", search, EventArgs.Empty);
                Assert.Equal(2, tabs.Items.Count);
                string searched = Browser(tabs.Items[1]).Address;
                Assert.StartsWith("https://s.taobao.com/search?q=", searched);
                Assert.Equal("连衣裙", Uri.UnescapeDataString(searched.Substring("https://s.taobao.com/search?q=".Length)));
            }
        }

        [Fact]
        public void ItemMenu_AddsEditsAndDeletesTheCurrentItem()
        {
            const string item = "http://item.taobao.com/item.htm?id=11111111&spm=a1z10";
            // The item is stored under the key its id gives, whatever else the address carries.
            const string key = "http://detail.tmall.com/item.htm?id=11111111";
            const string second = "http://detail.tmall.com/item.htm?id=22222222";
            using (frmChrome form = Open(item, 42))
            {
                FATabStrip tabs = Field<FATabStrip>(form, "tabStrip");
                TextBox address = Field<TextBox>(form, "addressTextBox");
                DbHelperSQL.ExecuteSql("insert into Item(UserId,NumIid,Title) values(42,'other','其他')");
                ToolStripMenuItem add = Field<ToolStripMenuItem>(form, "menuTabNew");
                ToolStripMenuItem edit = Field<ToolStripMenuItem>(form, "menuTabRest");
                ToolStripMenuItem delete = Field<ToolStripMenuItem>(form, "menuCloseAll");
                Call(form, "LoadMenu");
                Assert.True(add.Available);
                Assert.False(edit.Available);

                Call(form, "tsmiAdd_Click", add, EventArgs.Empty);
                Assert.True(PumpUntil(() => Convert.ToInt32(DbHelperSQL.GetSingle("select count(*) from Item where UserId=42 and NumIid='" + key + "'")) == 1));
                Call(form, "LoadMenu");
                Assert.False(add.Available);
                Assert.True(edit.Available && delete.Available);

                // A second item is added in a second tab.
                address.Text = second;
                Call(form, "AddressTextBox_KeyDown", address, new KeyEventArgs(Keys.Return));
                Assert.True(PumpUntil(() => tabs.Items.Count == 2 && Browser(tabs.Items[1]).Address == second && !Browser(tabs.Items[1]).IsLoading && Browser(tabs.Items[1]).Title != null));
                Call(form, "tsmiAdd_Click", add, EventArgs.Empty);
                Assert.True(PumpUntil(() => Convert.ToString(DbHelperSQL.GetSingle("select Title from Item where UserId=42 and NumIid='" + second + "'")) == "蓝色连衣裙"));

                // Back in the first tab, the edit writes the item on screen there, not the last one added.
                tabs.SelectedItem = tabs.Items[0];
                DbHelperSQL.ExecuteSql("update Item set Title='旧标题',Detail_url='' where UserId=42 and NumIid='" + key + "'");
                // A picture chosen from the image menu there becomes that item's main image.
                const string chosen = "http://img.alicdn.com/bao/side.jpg";
                Call(form, "Browser_ContextMenuClick", Browser(tabs.Items[0]), new BrowserClickEventArgs(Browser(tabs.Items[0]), new MenuParams { PageUrl = item, SourceUrl = chosen, MediaType = ContextMenuMediaType.Image }));
                Field<ContextMenuStrip>(form, "menuTabHeader").Close();
                Call(form, "UploadMainImage_Click", form, EventArgs.Empty);
                Assert.True(PumpUntil(() => My.Copy.Common.sPicPath == chosen));
                Call(form, "tsmiEdit_Click", edit, EventArgs.Empty);
                Assert.True(PumpUntil(() => Convert.ToString(DbHelperSQL.GetSingle("select Title from Item where UserId=42 and NumIid='" + key + "'")) != "旧标题"));
                System.Data.DataRow edited = DbHelperSQL.Query("select Title,Detail_url,Pic_path from Item where UserId=42 and NumIid='" + key + "'", null).Tables[0].Rows[0];
                Assert.Equal(new[] { "红色连衣裙", item, chosen }, new[] { edited["Title"].ToString(), edited["Detail_url"].ToString(), edited["Pic_path"].ToString() });

                // An edit the database can't take (here its folder is gone) tells the user it failed.
                AppDomain.CurrentDomain.SetData("DataDirectory", Path.Combine(folder, "gone"));
                Call(form, "tsmiEdit_Click", edit, EventArgs.Empty);
                AppDomain.CurrentDomain.SetData("DataDirectory", folder);
                Assert.True(PumpUntil(() => Application.OpenForms.OfType<frmMsg>().Any(m => m.Controls.OfType<Label>().Any(l => l.Text == "修改商品失败。"))));

                // The confirmation is answered Yes; only the item on screen goes.
                System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 200 };
                answer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        open.DialogResult = DialogResult.Yes;
                    }
                };
                answer.Start();
                Call(form, "tsmiDeleteItem_Click", delete, EventArgs.Empty);
                answer.Stop();
                Assert.Equal(0, Convert.ToInt32(DbHelperSQL.GetSingle("select count(*) from Item where UserId=42 and NumIid='" + key + "'")));
                Assert.Equal(2, Convert.ToInt32(DbHelperSQL.GetSingle("select count(*) from Item where UserId=42 and NumIid in ('other','" + second + "')")));
            }
        }
        [Fact]
        public void CollectItem_StoresTheItemOnScreenAndShowsTheToast()
        {
            const string item = "http://item.taobao.com/item.htm?id=11111111";
            using (frmChrome form = Open(item, 43))
            {
                Call(form, "CollectItem_Click", form, EventArgs.Empty);
                Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is frmMsg);
                Assert.True(PumpUntil(() => Convert.ToInt32(DbHelperSQL.GetSingle("select count(*) from AskTaobaoShop where UserId=43")) == 1));
                // The page's title goes into the row; its platform is stored as DetailUrl.
                Assert.Equal("红色连衣裙", Convert.ToString(DbHelperSQL.GetSingle("select Title from AskTaobaoShop where UserId=43")));
                Assert.Equal("taobao", Convert.ToString(DbHelperSQL.GetSingle("select DetailUrl from AskTaobaoShop where UserId=43")));
            }
        }

        [Fact]
        public void CookieCapture_AnItemPageFillsStrCookieFromTheBrowsersCookies()
        {
            frmChrome.strCookie = null;
            CefSharp.Cef.GetGlobalCookieManager().SetCookieAsync("http://item.taobao.com/", new CefSharp.Cookie { Name = "t", Value = "abc" }).Wait();
            using (frmChrome form = Open("http://item.taobao.com/item.htm?id=11111111"))
            {
                Assert.True(PumpUntil(() => !string.IsNullOrEmpty(frmChrome.strCookie)));
                Assert.Contains("t=abc;", frmChrome.strCookie);
            }
            frmChrome.strCookie = null;
        }

        [Fact]
        public void AccountClear_QueuesATaskPerAccountForEachCachedItem()
        {
            DbHelperSQL.ExecuteSql("insert into tb_sysConfig(name,int0,statetime,atoi0,userid,parentid,sellerid,title,s3,s5) values('is_check_imgCode',0,@Yesterday,44,9,'3','tmall',',501,,502,','shopA,shopB','')",
                new SqlParameter("@Yesterday", DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd HH:mm:ss")));
            DbHelperSQL.ExecuteSql("insert into cache_images(bigcoverimgurl,parentid,itemid,cliqueurl,saveresultdir) values('img/9',3,'501','http://detail.tmall.com/item.htm?id=501','apps\\clothing')");
            DbHelperSQL.ExecuteSql("create table [3] (Id integer primary key, m0 int, stateType int, int0 int)");
            DbHelperSQL.ExecuteSql("insert into [3](m0,stateType,int0) values(5,100,1)");
            using (frmChrome form = new frmChrome())
            {
                form.MainUserId = 44;
                Call(form, "accountClear", form, EventArgs.Empty);
            }
            // Item 501 has a cached image, 502 has none: one task for each account of 501.
            System.Data.DataRowCollection tasks = DbHelperSQL.Query("select userid,userName,ItemID,url from tb_task_taobao order by id", null).Tables[0].Rows;
            Assert.Equal(2, tasks.Count);
            Assert.Equal(new[] { "shopA", "shopB" }, tasks.Cast<System.Data.DataRow>().Select(r => r["userName"].ToString()));
            Assert.All(tasks.Cast<System.Data.DataRow>(), r => Assert.Equal("501", r["ItemID"].ToString()));
            Assert.Equal("9", tasks[0]["userid"].ToString());
            Assert.Equal("0", Convert.ToString(DbHelperSQL.GetSingle("select m0 from [3]")));
        }
        [Fact]
        public void CollectPages_PagesThroughTheShopUntilTheLastPageAndUnlocksTheTab()
        {
            const string shop = "http://store.taobao.com/shop/view_shop.htm?user_number_id=1";
            const string page2 = "http://store.taobao.com/i/asynSearch.htm?q=_____tmd_____&pageno=2";
            using (frmChrome form = Open(shop))
            {
                FATabStrip tabs = Field<FATabStrip>(form, "tabStrip");
                Call(form, "ShowCollectForm_Click", form, EventArgs.Empty);
                frmCollect collect = Field<frmCollect>(form, "collectForm");
                Assert.True(PumpUntil(() => collect.Visible));
                Assert.Equal(shop, frmCollect.CollectUrl);
                // The collect page reports the pages to take (its "pageno" message): 1 of 2.
                collect.extChromiumBrowser1.GetBrowser().MainFrame.ExecuteJavaScriptAsync("yd.Sendmsg('pageno','1','2','')");
                Assert.True(collect.IsCollecting);
                Assert.False(tabs.SelectedItem.CanClose);
                // The next page is loaded by the collect timer; after the last page paging stops
                // and the tab may be closed again.
                Assert.True(PumpUntil(() => web.Requests.Any(r => r.Url == page2), 10000));
                Assert.True(PumpUntil(() => !collect.IsCollecting && tabs.SelectedItem.CanClose, 10000));
                Assert.False(Field<System.Windows.Forms.Timer>(form, "timerCollect").Enabled);
                // Started on the last page, which is on screen (1 of 1), paging takes it and stops at
                // once: the page is not loaded and taken a second time.
                ExtChromiumBrowser browser = Browser(tabs.SelectedItem);
                browser.Load(shop);
                Assert.True(PumpUntil(() => browser.Address == shop && !browser.IsLoading));
                collect.extChromiumBrowser1.GetBrowser().MainFrame.ExecuteJavaScriptAsync("yd.Sendmsg('pageno','1','1','')");
                Assert.False(collect.IsCollecting);
                Assert.True(tabs.SelectedItem.CanClose);
                PumpUntil(() => false, 3000);
                Assert.DoesNotContain(web.Requests, r => r.Url.EndsWith("&pageno=1"));
                collect.Dispose();
            }
        }
        [Fact]
        public void CollectPage_StoresTheListingsOfASearchPage()
        {
            using (frmChrome form = Open("http://list.taobao.com/itemlist.htm?q=dress", 45))
            {
                Stopwatch watch = Stopwatch.StartNew();
                Call(form, "CollectPage_Click", form, EventArgs.Empty);
                // The page is collected without holding the window for a fixed wait.
                Assert.True(watch.ElapsedMilliseconds < 3000);
                System.Data.DataRowCollection rows = DbHelperSQL.Query("select DetailUrl,Title,PicUrl from AskTaobaoShop where UserId=45 order by Id", null).Tables[0].Rows;
                Assert.Equal(2, rows.Count);
                Assert.Equal("http://item.taobao.com/item.htm?id=555&tmp=item", rows[0]["DetailUrl"].ToString());
                Assert.Equal("红色连衣裙", rows[0]["Title"].ToString());
                Assert.Equal("http://img.alicdn.com/bao/555.jpg", rows[0]["PicUrl"].ToString());
                Assert.Equal("蓝色连衣裙", rows[1]["Title"].ToString());
            }
        }
        [Fact]
        public void CopyQueue_DownloadsAWaitingItemWithTheStoredCookies()
        {
            const string listUrl = "http://item.taobao.com/item.htm?id=777";
            DbHelperSQL.ExecuteSql("insert into tb_CollectCookies(MainUserId,Domain,ItemName,ItemValue,LastCollectTime) values(46,'.taobao.com','cna','q1',@Now)", new SqlParameter("@Now", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")));
            DbHelperSQL.ExecuteSql("insert into tb_Collect(CollectId,CollectUrl,MainUserId,Status) values('c0','http://item.taobao.com/item.htm?id=778',46,1)");
            DbHelperSQL.ExecuteSql("insert into tb_Collect(CollectId,CollectUrl,MainUserId,Status) values('c1','http://item.taobao.com/item.htm?id=777',46,1)");
            frmChrome.strCookie = null;
            using (frmChrome form = new frmChrome())
            {
                form.MainUserId = 46;
                form.Show();
                Call(form, "timerCopyUrl_Tick", form, EventArgs.Empty);
                Assert.Equal("cna=q1;", frmChrome.strCookie);
                Assert.Contains(web.Requests, r => r.Url == listUrl && r.Headers.Any(h => h.Key.Equals("Cookie", StringComparison.OrdinalIgnoreCase) && h.Value.Contains("cna=q1")));
                // Without its description the newest item is taken in the browser: the queue waits
                // for it, and the older row is left for a later tick.
                Assert.DoesNotContain(web.Requests, r => r.Url.Contains("id=778"));
                Assert.Equal("c1", Field<string>(form, "strTaskId"));
                Assert.False(Field<System.Windows.Forms.Timer>(form, "timerCopyUrl").Enabled);
                Assert.Equal(listUrl, Field<ExtChromiumBrowser>(form, "taskBrowser").Address);
            }
            frmChrome.strCookie = null;
        }
    }
}
