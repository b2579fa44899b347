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
        private void TrKYqSy4gX_SelectionChanged(object sender, EventArgs e)
        {
            if (this.TrKYqSy4gX.SelectedItem != null)
            {
                // Only reacts when the sender is the browser hosted in the selected tab. The cast
                // throws if the tab's first control is not an ExtChromiumBrowser.
                if (sender == (ExtChromiumBrowser)TrKYqSy4gX.SelectedItem.Controls[0])
                {
                    ExtChromiumBrowser SelectedChromiumBrowser = (ExtChromiumBrowser)TrKYqSy4gX.SelectedItem.Controls[0];
                    Cbv5HnQvT9 = 0;
                    wKKmSrdsAe(MMqYOWkGWQ, false);
                    if (Common.IsItemUrl(SelectedChromiumBrowser.Address))
                    {
                        // Cookies are read just once, while strCookie is still empty.
                        // visitor_SendCookie fills it from the visit.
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

        /// <summary>
        /// Stores the current item as one row. The platform value is written into the DetailUrl
        /// column.
        /// </summary>
        private async void CollectItem_Click(object sender, EventArgs e)
        {
            try
            {
                ControlInvoker.Invoke(this, () => TopMsg());
                string content = await TcZ59b8tVA.GetSourceAsync();
                string title = content;
                // The whole page source is passed as the title, followed by DetailSkip and Desc.
                Item item = Utility.CreateItemXml(title + TcZ59b8tVA.DetailSkip+ TcZ59b8tVA.Desc, "", strCookie, "");

                string platform = Yjt5s17T4D(TcZ59b8tVA.Address);
                
                string strSql = "insert into AskTaobaoShop(UserId,DetailUrl,Title,PicUrl,Price) values(@UserId,@DetailUrl,@Title,@PicUrl,@Price)";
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
                Excute(TcZ59b8tVA);
                // Excute is not awaited, so this fixed 4 second wait is what gives it time to
                // finish before the count is shown. Sleep blocks the UI thread, and DoEvents then
                // drains queued messages.
                System.Threading.Thread.Sleep(4000);
                Application.DoEvents();
                ControlInvoker.Invoke(this, () => TopMsgCollected());
            }
            catch (Exception)
            {
            }
        }

        private void Browser_OnLoadEnd(object sender, FrameLoadEndEventArgs e)
        {
            ControlInvoker.Invoke(this, () =>
            {
                try
                {
                    ExtChromiumBrowser l = (ExtChromiumBrowser)sender;
                    // Throws if no tab is selected. The empty catch below swallows that, so the
                    // rest of the handler is skipped.
                    if (sender == (ExtChromiumBrowser)TrKYqSy4gX.SelectedItem.Controls[0])
                    {
                        PqbmWsDllU(null, null);
                        wKKmSrdsAe(m94Yw5GoIx, l.CanGoBack);
                        wKKmSrdsAe(yExYG1DWDU, l.CanGoForward);
                        wKKmSrdsAe(MMqYOWkGWQ, true);
                    }

                    if (l != null)
                    {
                        pMA5lpOBhC = l;
                    }
                    // Automatic paging continues only when the loaded URL contains ja65iAZKrP,
                    // collecting is active, and the load came from the same control handle as
                    // jVg5rG6kW7.
                    if (e.Url != null && e.Url.Contains(ja65iAZKrP))
                    {
                        if (bR95EdrXSb != null)
                        {
                            if (bR95EdrXSb.IsCollecting == true)
                            {
                                if (jVg5rG6kW7 != null)
                                {
                                    if (((Control)l).Handle == ((Control)jVg5rG6kW7).Handle)
                                    {
                                        Excute(l);
                                        // Excute is not awaited here either, so this 1 second
                                        // pause is all the time it gets before the page counter
                                        // moves on.
                                        System.Threading.Thread.Sleep(1000);
                                        Application.DoEvents();
                                        frmMsg msg = new frmMsg(this, VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(68020), frmMsg.enumType.Success);
                                        msg.Show();
                                        // Checked again because Excute may already have cleared
                                        // IsCollecting after a not-found page or a short last
                                        // page.
                                        if (bR95EdrXSb.IsCollecting == true)
                                        {
                                            // Example: with TotalPage 5, pages 1 to 4 advance the
                                            // counter and enable the next-page control. When
                                            // CurrentPage reaches 5, collecting stops and the tab
                                            // may close.
                                            if (bR95EdrXSb.CurrentPage < bR95EdrXSb.TotalPage)
                                            {
                                                OdAYyas0wK.Enabled = true;
                                                bR95EdrXSb.CurrentPage = bR95EdrXSb.CurrentPage + 1;
                                            }
                                            else
                                            {
                                                bR95EdrXSb.IsCollecting = false;
                                                OdAYyas0wK.Enabled = false;
                                                FATabStripItem tab3 = ((Control)l).Parent as FATabStripItem;
                                                tab3.CanClose = true;
                                            }
                                        }

                                    }
                                }
                            }
                        }

                    }
                    if (l == md05SamuYn)
                    {
                        if (!string.IsNullOrEmpty(P6C53wrTnB))
                        {
                            VMuYvcK12l.Enabled = true;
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
            ControlInvoker.Invoke(this, () => r4d5MFhT2r.Text = e.Value);
        }

        private void Browser_TitleChanged(object sender, TitleChangedEventArgs e)
        {
            ControlInvoker.Invoke(this, () =>
            {
                ExtChromiumBrowser browser = (ExtChromiumBrowser)sender;
                browser.Title = e.Title;
                FATabStripItem tab = (FATabStripItem)((Control)browser).Parent;
                // Tab captions are cut by GetStringByLen with a length of 24.
                tab.Title = StringHelper.GetStringByLen(e.Title, 24);
            });
        }

        private void Browser_AddressChanged(object sender, AddressChangedEventArgs e)
        {
            ControlInvoker.Invoke(this, () =>
            {
                if (sender == PcSmEOwd4N())
                {
                    // The address box is not updated while the selected browser reports a 404.
                    if (!PcSmEOwd4N().IsError404)
                    {
                        dqB5zHPu6l.Text = e.Address;
                    }
                }
            });
        }

        /// <summary>
        /// Reads the page source of the given tab, stops paging on a not-found page, then parses
        /// listings by site and inserts each one. As async void, callers cannot await it, so they
        /// only sleep for a fixed time before reporting results.
        /// </summary>
        private async void Excute(ExtChromiumBrowser browser)
        {
            string content = await CefSharp.WebBrowserExtensions.GetSourceAsync(browser);
            // Either not-found marker ends collecting: paging stops, the next-page control is
            // disabled and the tab may be closed again. The tab is locked while paging runs.
            if (content.Contains("错误404页面") || content.Contains("404错误页面"))
            {
                bR95EdrXSb.IsCollecting = false;
                OdAYyas0wK.Enabled = false;
                FATabStripItem tab = ((Control)browser).Parent as FATabStripItem;
                tab.CanClose = true;
                return;
            }
            if (content.Contains("您访问的页面不存在或已删除"))
            {
                bR95EdrXSb.IsCollecting = false;
                OdAYyas0wK.Enabled = false;
                FATabStripItem tab1 = ((Control)browser).Parent as FATabStripItem;
                tab1.CanClose = true;
                return;
            }
            // Cleared on every run, so TopMsgCollected only counts what the latest page produced.
            kUO528hs6M = new List<Item>();
            if (browser.Address.Contains("list.taobao.com"))
            {
                GetTaobaoSearchUrl(content);
            }
            else if (browser.Address.Contains("taobao.ask.taobao.com") || browser.Address.Contains("shopsearch.taobao.com") || browser.Address.Contains("store.taobao.com") || browser.Address.Contains("list.tmall.com")
                || browser.Address.Contains("brand.taobao.com") || browser.Address.Contains("shop.taobao.com"))
            {
                GetTaobaoShopSearchUrl(content);
                // A shop or search page whose count is neither 0 nor 24 is taken as the last page,
                // so paging stops. A page with 0 items does not stop it here.
                if (kUO528hs6M.Count > 0 && kUO528hs6M.Count != 24)
                {
                    bR95EdrXSb.IsCollecting = false;
                    OdAYyas0wK.Enabled = false;
                    FATabStripItem tab2 = ((Control)browser).Parent as FATabStripItem;
                    tab2.CanClose = true;
                }
            }
            else if (Common.Is1688SearchUrl(browser.Address))
            {
                Get1688SearchUrl(browser.DetailSkip);
            }
            // This check is always true. An empty list simply inserts nothing.
            if (kUO528hs6M.Count >= 0)
            {
                foreach (Item item in kUO528hs6M)
                {
                    string strSql = "insert into AskTaobaoShop(UserId,DetailUrl,Title,PicUrl,Price) values(@UserId,@DetailUrl,@Title,@PicUrl,@Price)";
                    // Every listing becomes its own row. A second run over the same page inserts
                    // the same rows again.
                    int i = DbHelperSQL.ExecuteSql(strSql, BuildShopParameters(MainUserId, item.DetailUrl, item.Title
                        , item.PicUrl.Replace("_210x1000.jpg", "_80x9999.jpg&ydkucun")
                        , item.Price));
                }
            }
        }

        /// <summary>
        /// Null values are replaced so that every parameter carries a value. UserId becomes DBNull
        /// and the text fields become empty strings.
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

        private void cmsSearch_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                ToolStripMenuItem mi = e.ClickedItem as ToolStripMenuItem;
                ControlInvoker.Invoke(this, () => OpenUrl(Common.GetPlatformSearchUrl(mi.Tag.ToString(), PeX5JN7qqX.SelectionText), "", 0, "", ""));
            }
            catch (Exception)
            {
            }
        }

        private void CallIvXmd01oau()
        {
            IvXmd01oau();
        }

        private void OpenLinkUrl()
        {
            OpenUrl(PeX5JN7qqX.LinkUrl, "", 0, "", "");
        }

        private void TopMsg()
        {
            frmMsg frm = new frmMsg(this, VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(39210), frmMsg.enumType.Warning);
            frm.Show();
        }

        private void TopMsgCollecting()
        {
            frmMsg frm = new frmMsg(this, VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(39210), frmMsg.enumType.Warning);
            frm.Show();
        }

        private void TopMsg(int collectNumber)
        {
            frmMsg frm = new frmMsg(this, VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(38784), collectNumber);
            frm.Show();
        }

        private void TopMsgCollected()
        {
            frmMsg frm = new frmMsg(this, VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(38784) + kUO528hs6M.Count.ToString() + VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(39224), frmMsg.enumType.Success);
            frm.Show();
        }

        private void TopMsgPage()
        {
            frmMsg frm = new frmMsg(this, VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(39230) + bR95EdrXSb.CurrentPage.ToString() + VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(39244), frmMsg.enumType.Warning);
            frm.Show();
        }
    }
}
