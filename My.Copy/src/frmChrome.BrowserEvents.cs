/*
 * Handles the events of the hosted Chromium tabs and the collecting commands of the browser
 * window. Load, title, address and status events keep the toolbar icons, address box and tab
 * titles in step with the selected tab. The load-end handler also drives automatic page-by-page
 * collecting through shared state: collectForm's IsCollecting, CurrentPage and TotalPage,
 * timerCollect and auxBrowser. Excute reads a page's source, fills the shared items list through a
 * site-specific parser and inserts each item into AskTaobaoShop, and the TopMsg helpers report the
 * results.
 */
using My.Common;
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Collections.Generic;
using CefSharp;
using CefSharp.WinForms;
using My.Copy;
using My.Model;
using FarsiLibrary.Win;

namespace My.Copy
{
    public partial class frmChrome : Form
    {
        private void Browser_LoadStarted(object sender, EventArgs e)
        {
            if (this.tabStrip.SelectedItem != null)
            {
                // Loads in background tabs are ignored; only the browser inside the selected tab
                // resets the toolbar state.
                if (sender == (ExtChromiumBrowser)tabStrip.SelectedItem.Controls[0])
                {
                    ExtChromiumBrowser SelectedChromiumBrowser = (ExtChromiumBrowser)tabStrip.SelectedItem.Controls[0];
                    counter = 0;
                    // The refresh icon stays dimmed while the page loads and is made active again
                    // in Browser_OnLoadEnd.
                    SetPictureBoxForeColor(refreshPictureBox, false);
                    if (Common.IsItemUrl(SelectedChromiumBrowser.Address))
                    {
                        // Cookies are visited only on item addresses and only while strCookie is
                        // still empty; each cookie the visitor finds is passed to
                        // visitor_SendCookie.
                        if (string.IsNullOrEmpty(strCookie))
                        {
                            ICookieManager cmgr = SelectedChromiumBrowser.GetCookieManager();
                            CookieVisitor visitor = new CookieVisitor();
                            visitor.SendCookie += visitor_SendCookie;
                            cmgr.VisitAllCookies(visitor);
                        }
                    }
                }
            }
        }

        private async void CollectItem_Click(object sender, EventArgs e)
        {
            try
            {
                ControlInvoker.Invoke(this, () => TopMsg());
                string content = await currentBrowser.GetSourceAsync();
                // The whole page source is passed, followed by DetailSkip and Desc.
                Item item = Utility.CreateItemXml(content + currentBrowser.DetailSkip+ currentBrowser.Desc, "", strCookie, "");

                // The platform tag, not the page address, is what goes into the DetailUrl column
                // of this row.
                string platform = GetPlatform(currentBrowser.Address);
                
                string strSql = "insert into AskTaobaoShop(UserId,DetailUrl,Title,PicUrl,Price) values(@UserId,@DetailUrl,@Title,@PicUrl,@Price)";
                // ExecuteSql's result is shown as the count in TopMsg(int); any exception here is
                // swallowed, so a failure shows only the first warning.
                int i = DbHelperSQL.ExecuteSql(strSql, BuildShopParameters(MainUserId, platform, item.Title, item.PicUrl, item.Price));
                ControlInvoker.Invoke(this, () => TopMsg(i));
            }
            catch (Exception)
            {
            }
        }

        private async void CollectPage_Click(object sender, EventArgs e)
        {
            try
            {
                ControlInvoker.Invoke(this, () => TopMsgCollecting());
                // Excute is awaited, so the count shown is what this page produced, and the
                // window keeps running while the page source arrives.
                await Excute(currentBrowser);
                // DoEvents lets pending window messages run before the result notice appears.
                Application.DoEvents();
                // TopMsgCollected reads the items field that Excute has just replaced.
                ControlInvoker.Invoke(this, () => TopMsgCollected());
            }
            catch (Exception)
            {
            }
        }

        private void Browser_OnLoadEnd(object sender, FrameLoadEndEventArgs e)
        {
            // All the work is marshalled onto the window through ControlInvoker because it touches
            // controls and timers.
            ControlInvoker.Invoke(this, () =>
            {
                // Any exception, including a tab strip with no selected item, is swallowed and
                // ends the handler.
                try
                {
                    ExtChromiumBrowser browser = (ExtChromiumBrowser)sender;
                    if (sender == (ExtChromiumBrowser)tabStrip.SelectedItem.Controls[0])
                    {
                        SetNavigationButtonImages(null, null);
                        SetPictureBoxForeColor(backPictureBox, browser.CanGoBack);
                        SetPictureBoxForeColor(forwardPictureBox, browser.CanGoForward);
                        SetPictureBoxForeColor(refreshPictureBox, true);
                    }

                    if (browser != null)
                    {
                        // mainBrowser follows the last browser to finish a load, in any tab.
                        mainBrowser = browser;
                    }
                    // Automatic paging continues only when the loaded URL contains auxUrl,
                    // collecting is active, and the load came from the same control handle as
                    // auxBrowser.
                    if (e.Url != null && e.Url.Contains(auxUrl))
                    {
                        if (collectForm != null)
                        {
                            if (collectForm.IsCollecting == true)
                            {
                                if (auxBrowser != null)
                                {
                                    if (browser.Handle == auxBrowser.Handle)
                                    {
                                        Excute(browser);
                                        // Excute is not awaited here, so this 1 second
                                        // pause is all the time it gets before the page counter
                                        // moves on.
                                        System.Threading.Thread.Sleep(1000);
                                        Application.DoEvents();
                                        frmMsg msg = new frmMsg(this, StringTable.Get(68020), frmMsg.enumType.Success);
                                        msg.Show();
                                        if (collectForm.IsCollecting == true)
                                        {
                                            // With CurrentPage 2 and TotalPage 5, the page becomes
                                            // 3 and timerCollect is switched on; with CurrentPage
                                            // 5, collecting stops and the tab may be closed again.
                                            if (collectForm.CurrentPage < collectForm.TotalPage)
                                            {
                                                timerCollect.Enabled = true;
                                                collectForm.CurrentPage = collectForm.CurrentPage + 1;
                                            }
                                            else
                                            {
                                                collectForm.IsCollecting = false;
                                                timerCollect.Enabled = false;
                                                (browser.Parent as FATabStripItem).CanClose = true;
                                            }
                                        }

                                    }
                                }
                            }
                        }

                    }
                    // A finished load in the task browser restarts timerTask, but only while a
                    // task id is pending.
                    if (browser == taskBrowser)
                    {
                        if (!string.IsNullOrEmpty(strTaskId))
                        {
                            timerTask.Enabled = true;
                        }
                    }
                }
                catch (Exception)
                {
                }
            });
        }

        private void Browser_StatusMessage(object sender, StatusMessageEventArgs e)
        {
            // The status text is set on the window's thread.
            ControlInvoker.Invoke(this, () => statusLabel.Text = e.Value);
        }

        private void Browser_TitleChanged(object sender, TitleChangedEventArgs e)
        {
            ControlInvoker.Invoke(this, () =>
            {
                ExtChromiumBrowser browser = (ExtChromiumBrowser)sender;
                browser.Title = e.Title;
                FATabStripItem tab = (FATabStripItem)browser.Parent;
                // The full title is kept on the browser, while the tab shows the text
                // GetStringByLen returns for a length of 24.
                tab.Title = StringHelper.GetStringByLen(e.Title, 24);
            });
        }

        private void Browser_AddressChanged(object sender, AddressChangedEventArgs e)
        {
            ControlInvoker.Invoke(this, () =>
            {
                if (sender == GetCurrentBrowser())
                {
                    // While the current browser is flagged with IsError404, the address box keeps
                    // its previous text.
                    if (!GetCurrentBrowser().IsError404)
                    {
                        addressTextBox.Text = e.Address;
                    }
                }
            });
        }

        /// <summary>
        /// Reads the page source of the given tab, stops paging on a not-found page, then parses
        /// listings by site and inserts each one. CollectPage_Click awaits it; the paging callers
        /// do not, and only sleep for a fixed time before going on.
        /// </summary>
        private async System.Threading.Tasks.Task Excute(ExtChromiumBrowser browser)
        {
            string content = await CefSharp.WebBrowserExtensions.GetSourceAsync(browser);
            // Either of the two not-found texts stops collecting the same way: clear the flag,
            // stop the timer and let the tab be closed.
            if (content.Contains("错误404页面") || content.Contains("404错误页面"))
            {
                collectForm.IsCollecting = false;
                timerCollect.Enabled = false;
                (browser.Parent as FATabStripItem).CanClose = true;
                return;
            }
            if (content.Contains("您访问的页面不存在或已删除"))
            {
                collectForm.IsCollecting = false;
                timerCollect.Enabled = false;
                (browser.Parent as FATabStripItem).CanClose = true;
                return;
            }
            // items is replaced on every call, so the count shown afterwards covers only the most
            // recent page.
            items = new List<Item>();
            if (browser.Address.Contains("list.taobao.com"))
            {
                // The site branch is chosen by substrings of the address, and items is read after
                // the parser returns.
                GetTaobaoSearchUrl(content);
            }
            else if (browser.Address.Contains("taobao.ask.taobao.com") || browser.Address.Contains("shopsearch.taobao.com") || browser.Address.Contains("store.taobao.com") || browser.Address.Contains("list.tmall.com")
                || browser.Address.Contains("brand.taobao.com") || browser.Address.Contains("shop.taobao.com"))
            {
                GetTaobaoShopSearchUrl(content);
                // A page with 24 items keeps paging; a page with 17 is taken as the last one and
                // stops collecting. A page with no items does not stop it here.
                if (items.Count > 0 && items.Count != 24)
                {
                    collectForm.IsCollecting = false;
                    timerCollect.Enabled = false;
                    (browser.Parent as FATabStripItem).CanClose = true;
                }
            }
            else if (Common.Is1688SearchUrl(browser.Address))
            {
                // 1688 listings are parsed from browser.DetailSkip rather than from the source
                // read above.
                Get1688SearchUrl(browser.DetailSkip);
            }
            if (items.Count >= 0)
            {
                // Each item becomes one insert, and the affected-row count is not used.
                foreach (Item item in items)
                {
                    string strSql = "insert into AskTaobaoShop(UserId,DetailUrl,Title,PicUrl,Price) values(@UserId,@DetailUrl,@Title,@PicUrl,@Price)";
                    int i = DbHelperSQL.ExecuteSql(strSql, BuildShopParameters(MainUserId, item.DetailUrl, item.Title
                        , item.PicUrl.Replace("_210x1000.jpg", "_80x9999.jpg&ydkucun")
                        , item.Price));
                }
            }
        }

        /// <summary>
        /// A null user id is sent as DBNull, while the other four nulls become empty strings. For
        /// example, a null price is stored as "".
        /// </summary>
        private static SqlParameter[] BuildShopParameters(object userId, object detailUrl, object title, object picUrl, object price)
        {
            return new SqlParameter[]
            {
                new SqlParameter("@UserId", userId ?? DBNull.Value),
                new SqlParameter("@DetailUrl", detailUrl ?? string.Empty),
                new SqlParameter("@Title", title ?? string.Empty),
                new SqlParameter("@PicUrl", picUrl ?? string.Empty),
                new SqlParameter("@Price", price ?? string.Empty)
            };
        }

        /// <summary>
        /// A search item of the page menu: searches its platform for the selected text.
        /// </summary>
        private void SearchItem_Click(object sender, EventArgs e)
        {
            // The clicked item is wrapped as the clicked item of a ToolStripItemClickedEventArgs,
            // so this shares the search menu's handler.
            cmsSearch_ItemClicked(sender, new ToolStripItemClickedEventArgs((ToolStripItem)sender));
        }

        /// <summary>
        /// The platform of an address, as it is stored with a collected item.
        /// </summary>
        private string GetPlatform(string url)
        {
            // A null address is treated as empty and falls through to Common.Taobao.
            string lower = (url ?? string.Empty).ToLower();
            // The checks run in order, so an address containing both "tmall.com" and "jd.com" maps
            // to Common.PcTaobao. Matching is on substrings, so "detail.tmall.com/item.htm"
            // matches too.
            if (lower.Contains("tmall.com"))
            {
                return Common.PcTaobao;
            }
            if (lower.Contains("1688.com"))
            {
                return Common.Type1688;
            }
            if (lower.Contains("yangkeduo.com") || lower.Contains("pinduoduo.com"))
            {
                return "pdd";
            }
            if (lower.Contains("jd.com"))
            {
                return "jd";
            }
            return Common.Taobao;
        }

        private void MainContextMenu_MouseLeave(object sender, EventArgs e)
        {
            // The context menus close as soon as the pointer leaves the main menu.
            CloseContextMenus();
        }

        /// <summary>
        /// At start the daily queue fill runs, and a window that no launcher gave an address opens
        /// the home page.
        /// </summary>
        private void frmChrome_Load(object sender, EventArgs e)
        {
            try
            {
                // A failure in accountClear is logged and does not stop the window from loading.
                accountClear(sender, e);
            }
            catch (Exception ex)
            {
                Error.WriteError(ex);
            }
            // Tabs opened before Load by a caller keep the home page from opening.
            if (tabStrip.Items.Count == 0)
            {
                OpenHomePage_Click(sender, e);
            }
        }

        /// <summary>
        /// The window title is cut to the window's width, so it is cut again at the new size.
        /// </summary>
        private void frmChrome_Resize(object sender, EventArgs e)
        {
            // Passing null reruns the selected-tab logic, which recomputes the window title for
            // the new width.
            TabStrip_SelectedItemChanged(null);
        }

        private void cmsSearch_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                ToolStripMenuItem mi = e.ClickedItem as ToolStripMenuItem;
                // The menu item's Tag is the platform key for the search address; a missing Tag or
                // a click on a non-menu item throws and is swallowed.
                ControlInvoker.Invoke(this, () => OpenUrl(Common.GetPlatformSearchUrl(mi.Tag.ToString(), contextMenuParams.SelectionText), "", 0, "", ""));
            }
            catch (Exception)
            {
            }
        }

        private void ShowCollectForm_Click(object sender, EventArgs e)
        {
            ShowCollectForm();
        }

        private void OpenLinkUrl(object sender, EventArgs e)
        {
            // The link under the context menu opens through OpenUrl with empty extra arguments.
            OpenUrl(contextMenuParams.LinkUrl, "", 0, "", "");
        }

        private void TopMsg()
        {
            // Shown when a single-item collect begins; the text is the same one TopMsgCollecting
            // shows.
            frmMsg frm = new frmMsg(this, StringTable.Get(39210), frmMsg.enumType.Warning);
            frm.Show();
        }

        private void TopMsgCollecting()
        {
            frmMsg frm = new frmMsg(this, StringTable.Get(39210), frmMsg.enumType.Warning);
            frm.Show();
        }

        private void TopMsg(int collectNumber)
        {
            // This overload passes the inserted-row count to frmMsg alongside the message text.
            frmMsg frm = new frmMsg(this, StringTable.Get(38784), collectNumber);
            frm.Show();
        }

        private void TopMsgCollected()
        {
            // The number shown is the size of the items list from the latest Excute.
            frmMsg frm = new frmMsg(this, StringTable.Get(38784) + items.Count.ToString() + StringTable.Get(39224), frmMsg.enumType.Success);
            frm.Show();
        }

        private void TopMsgPage()
        {
            // The current page number of collectForm is placed between the two table strings.
            frmMsg frm = new frmMsg(this, StringTable.Get(39230) + collectForm.CurrentPage.ToString() + StringTable.Get(39244), frmMsg.enumType.Warning);
            frm.Show();
        }
    }
}
