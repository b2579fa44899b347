/*
 * Drives the item features of the browser form: which menu entries the current page gets, saving,
 * updating and deleting that page's item in the Item table, parsing listing HTML into Model.Item
 * objects, and reacting to the collect form's start and stop events. GetOnlineProdectUrl reduces a
 * page address to a canonical item address. LoadMenu and the add, edit and delete handlers use
 * that string as the NumIid key, always paired with MainUserId. FillItemFromPage parses the page
 * into static Common fields, which the add and edit handlers then write to the database, and a
 * successful write reruns LoadMenu so the menu shows that the row now exists. The three listing
 * parsers append into the shared items field and return it.
 */
using AutoUpdateLib;
using CefSharp;
using CefSharp.WinForms;
using My.Common;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace My.Copy
{
    public partial class frmChrome : Form
    {
        /// <summary>
        /// 加载菜单
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void LoadMenu()
        {
            // The four item entries have three outcomes: an item page with a stored row, an item
            // page without one, and anything else, including no browser, where all four are
            // hidden.
            if (currentBrowser != null)
            {
                if (Common.IsItemUrl(currentBrowser.Address))
                {
                    string sNumIid = GetOnlineProdectUrl(currentBrowser.Address);
                    // The key is the canonical address from GetOnlineProdectUrl, written as a SQL
                    // string literal with each single quote doubled, so an address holding O'x
                    // becomes 'O''x'.
                    string sSql = "SELECT Id FROM Item Where UserId =" + MainUserId + " and NumIid = '" + (sNumIid ?? "").Replace("'", "''") + "'";
                    object obj = DbHelperSQL.GetSingle(sSql);
                    // A row counts as present only when the returned Id converts to a number above
                    // zero; a null result (no row) takes the else branch.
                    if (obj != null && DataConverter.CLng(obj.ToString()) > 0)
                    {
                        menuTabNew.Visible = false;
                        menuCloseOthers.Visible = false;
                        menuTabRest.Visible = true;
                        menuCloseAll.Visible = true;
                    }
                    else
                    {
                        menuTabNew.Visible = true;
                        menuCloseOthers.Visible = true;
                        menuTabRest.Visible = false;
                        menuCloseAll.Visible = false;
                    }
                }
                else
                {
                    menuTabNew.Visible = false;
                    menuTabRest.Visible = false;
                    menuCloseOthers.Visible = false;
                    menuCloseAll.Visible = false;
                }
            }
            else
            {
                menuTabNew.Visible = false;
                menuCloseOthers.Visible = false;
                menuTabRest.Visible = false;
                menuCloseAll.Visible = false;
            }

            // The collect entries are only updated when a browser exists; with none, they keep
            // whatever visibility and enabled state they last had.
            if (currentBrowser != null)
            {
                // Any of the nine address markers anywhere in the address shows collectMenuItem3;
                // the inner parentheses do not change the result, since every term is joined by
                // OR.
                if ((currentBrowser.Address.Contains(Common.sTaobaoItemSearch)
                   || currentBrowser.Address.Contains(Common.s1688ItemSearch)
                   || currentBrowser.Address.Contains(Common.sAlibabaPc)
                   || currentBrowser.Address.Contains(Common.sPCTaobao)
                   || currentBrowser.Address.Contains(Common.s1688)
                   || currentBrowser.Address.Contains(Common.sAtLibabaPc)
                   || currentBrowser.Address.Contains(Common.sFromPCTaobao)
                   || currentBrowser.Address.Contains(Common.sFrom1688))
                   || currentBrowser.Address.Contains(Common.sFromAlibabaPc))
                {
                    collectMenuItem3.Visible = true;
                }
                else
                {
                    collectMenuItem3.Visible = false;
                }

                // The shop-home test comes first, so an address that is a shop home and also
                // contains a listing marker gets the "采集宝贝页" caption; only five of the nine
                // markers lead to the "采集列表页" caption.
                if (Common.IsTaobaoShopHome(currentBrowser.Address))
                {
                    collectMenuItem1.Visible = true;
                    collectMenuItem1.Text = "采集宝贝页";
                }
                else if (currentBrowser.Address.Contains(Common.sTaobaoItemSearch)
                    || currentBrowser.Address.Contains(Common.sAlibabaPc)
                    || currentBrowser.Address.Contains(Common.sAtLibabaPc)
                    || currentBrowser.Address.Contains(Common.sFrom1688)
                    || currentBrowser.Address.Contains(Common.sFromAlibabaPc))
                {
                    collectMenuItem1.Visible = true;
                    collectMenuItem1.Text = "采集列表页";
                }
                else
                {
                    collectMenuItem1.Visible = false;
                }

                // While the collect form reports isCollecting, both collect entries stay visible
                // but are disabled, so they cannot be clicked.
                if (collectForm != null && collectForm.isCollecting)
                {
                    collectMenuItem1.Enabled = false;
                    collectMenuItem3.Enabled = false;
                }
                else
                {
                    collectMenuItem1.Enabled = true;
                    collectMenuItem3.Enabled = true;
                }
            }
        }

        /// <summary>
        /// 打开地址
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void tsmiOpenUrl_Click(object sender, EventArgs e)
        {
            // sender must be a ToolStripMenuItem with a non-null Tag, or the cast or ToString
            // throws; OpenUrl gets empty strings and zero for its remaining arguments.
            ToolStripMenuItem tsmi = (ToolStripMenuItem)sender;
            OpenUrl(tsmi.Tag.ToString(), "", 0, "", "");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void UCSearch1_searchEvent(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string GetOnlineProdectUrl(string sUrl)
        {
            // Starts from the input, so an address that matches no branch, or whose number fails
            // the checks, is returned unchanged.
            string sNumiid = sUrl;

            // Branches are tried in order and the tests are case-sensitive, so this capital
            // "Offer" form is separate from the lowercase "offer" below; each branch passes its
            // own type constant to Utility.GetItemUrl.
            if (sUrl.IndexOf("m.1688.com/Offer") >= 0)
            {
                MatchCollection matches = Regex.Matches(sUrl, @"Offer/(.*?)[.]html");
                for (int i = 0; i < matches.Count; i++)
                {
                    // Example: for ".../Offer/123456789.html" the match is "Offer/123456789.html";
                    // removing "Offer/", the dot and "html" leaves "123456789", which is above
                    // 1000000 and is rebuilt through GetItemUrl. With several matches, the last
                    // one above the threshold wins.
                    long lNumiid = DataConverter.CLng64(matches[i].ToString().Replace("Offer/", "").Replace(".", "").Replace("html", ""));
                    if (lNumiid > 1000000)
                    {
                        sNumiid = Utility.GetItemUrl(Common.TypeOf1688, lNumiid.ToString());
                    }
                }
            }
            else if (sUrl.IndexOf("detail.1688.com/offer") >= 0 || sUrl.IndexOf("tmp=offer") >= 0)
            {
                // Also reached when the address carries "tmp=offer"; the extraction and the
                // 1000000 threshold are the same as above, with Common.Type1688.
                MatchCollection matches = Regex.Matches(sUrl, @"offer/(.*?)[.]html");
                for (int i = 0; i < matches.Count; i++)
                {
                    long lNumiid = DataConverter.CLng64(matches[i].ToString().Replace("offer/", "").Replace(".", "").Replace("html", ""));
                    if (lNumiid > 1000000)
                    {
                        sNumiid = Utility.GetItemUrl(Common.Type1688, lNumiid.ToString());
                    }
                }
            }
            else if (sUrl.IndexOf(@"item.htm") >= 0)
            {
                // The id parameter of the query string, wherever it stands among the others.
                MatchCollection matches = Regex.Matches(sUrl, @"(?<=[?&])id=\d+");
                for (int i = 0; i < matches.Count; i++)
                {
                    // Example: "?spm=a&id=5551234567&x=1" yields the match "id=5551234567", which
                    // becomes 5551234567 and is passed with Common.PcTaobao.
                    long lNumiid = DataConverter.CLng64(matches[i].ToString().Replace("id=", ""));
                    if (lNumiid > 1000000)
                    {
                        sNumiid = Utility.GetItemUrl(Common.PcTaobao, lNumiid.ToString());
                    }
                }
            }
            else if (sUrl.IndexOf("tmp=detail") > 0)
            {
                MatchCollection matches = Regex.Matches(sUrl, @"[iI]{1}(.*?)(tmp=[^\&]+)");
                for (int i = 0; i < matches.Count; i++)
                {
                    long lNumiid = DataConverter.CLng64(matches[i].ToString().Replace("id=", "").Replace("&", "").Replace("tmp=", ""));
                    if (lNumiid > 1000000)
                    {
                        sNumiid = Utility.GetItemUrl(Common.Taobao, lNumiid.ToString());
                    }
                }
            }
            else if (sUrl.IndexOf("tmp=item") > 0)
            {
                MatchCollection matches = Regex.Matches(sUrl, @"[iI]{1}(.*?)(item[.]htm[^\?]+)");
                for (int i = 0; i < matches.Count; i++)
                {
                    long lNumiid = DataConverter.CLng64(matches[i].ToString().Replace("id=", ""));
                    if (lNumiid > 1000000)
                    {
                        sNumiid = Utility.GetItemUrl(Common.AtLibabaPc, lNumiid.ToString());
                    }
                }
            }

            return sNumiid;
        }

        /// <summary>
        /// Fills the current item's fields from the page on screen, unless they already describe it;
        /// the add and the edit write them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        async System.Threading.Tasks.Task FillItemFromPage()
        {
            // Common.sDetailUrl records which page the Common fields were last filled from, so a
            // second call on the same address reuses them instead of fetching the source again;
            // currentBrowser must be non-null.
            if (Common.sDetailUrl == currentBrowser.Address)
            {
                return;
            }
            string content = await currentBrowser.GetSourceAsync();
            // The browser's DetailSkip and Desc texts are appended to the page source, so
            // CreateItemXml parses all three as one string.
            Model.Item item = Utility.CreateItemXml(content + currentBrowser.DetailSkip + currentBrowser.Desc, "", strCookie, "");
            // These statics are shared across the process and are read later by tsmiAdd_Click and
            // tsmiEdit_Click; Cid and Num are stored as strings via ToString.
            Common.sTitle = item.Title;
            Common.sCid = item.Cid.ToString();
            Common.sPrice = item.Price;
            Common.sNum = item.Num.ToString();
            Common.sDesc = item.Desc;
            // The address is recorded only after parsing succeeds, so if CreateItemXml throws, no
            // field changes and the guard above does not treat the page as parsed.
            Common.sDetailUrl = currentBrowser.Address;
            Common.sPicPath = item.PicUrl;
        }

        /// <summary>
        /// Stores the item on screen as a row of the Item table under its number.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        async void tsmiAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The key is taken from the address at click time, before the await.
                string sNumIid = GetOnlineProdectUrl(currentBrowser.Address);
                // An await in a WinForms event handler resumes on the UI thread, so LoadMenu below
                // updates the menu from that thread.
                await FillItemFromPage();
                string sSql = "INSERT INTO Item (UserId,NumIid,Title,Cid,Price,Num,[Desc],Detail_url,Pic_path) values(@UserId,@NumIid,@Title,@Cid,@Price,@Num,@Desc,@Detail_url,@Pic_path)";
                // All values are sent as parameters; null string fields become empty strings,
                // while Cid and Num are the strings FillItemFromPage stored.
                int iResult = DbHelperSQL.ExecuteSql(sSql, new System.Data.SqlClient.SqlParameter[]
                {
                    new System.Data.SqlClient.SqlParameter("@UserId", MainUserId),
                    new System.Data.SqlClient.SqlParameter("@NumIid", sNumIid ?? string.Empty),
                    new System.Data.SqlClient.SqlParameter("@Title", Common.sTitle ?? string.Empty),
                    new System.Data.SqlClient.SqlParameter("@Cid", Common.sCid),
                    new System.Data.SqlClient.SqlParameter("@Price", Common.sPrice ?? string.Empty),
                    new System.Data.SqlClient.SqlParameter("@Num", Common.sNum),
                    new System.Data.SqlClient.SqlParameter("@Desc", Common.sDesc ?? string.Empty),
                    new System.Data.SqlClient.SqlParameter("@Detail_url", Common.sDetailUrl ?? string.Empty),
                    new System.Data.SqlClient.SqlParameter("@Pic_path", Common.sPicPath ?? string.Empty)
                });
                // Only a positive affected-row count refreshes the menu, which then shows the
                // entries for an existing row.
                if (iResult > 0)
                {
                    LoadMenu();
                }
            }
            catch (Exception ex)
            {
                // An exception leaving an async void method is raised on the synchronization
                // context, so this catch keeps failures, including a null currentBrowser, inside
                // the handler and logs them.
                Error.WriteError(ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        async void tsmiEdit_Click(object sender, EventArgs e)
        {
            try
            {
                string sNumIid = GetOnlineProdectUrl(currentBrowser.Address);
                await FillItemFromPage();
                // Besides the fields FillItemFromPage sets, the statement writes many Common
                // fields it does not set, such as status, location, template and SKU data, using
                // whatever values they currently hold. Every value passes through SqlLiteral, and
                // the row is matched on MainUserId and the quote-doubled key, so a page with no
                // stored row updates nothing.
                string sSql = "UPDATE item set Title=" + SqlLiteral(Common.sTitle) + ",Cid=" + SqlLiteral(Common.sCid) + ",Price=" + SqlLiteral(Common.sPrice) + ",Approve_status=" + SqlLiteral(Common.sApproveStatus) + ",Location=" + SqlLiteral(Common.sLocation) + ",Template_id=" + SqlLiteral(Common.sTemplateId) + ",[Desc]=" + SqlLiteral(Common.sDesc) + ",Detail_url=" + SqlLiteral(Common.sDetailUrl) + ",Num=" + SqlLiteral(Common.sNum) + ",FreightPayer=" + SqlLiteral(Common.sFreightPayer) + ",HasDiscount=" + SqlLiteral(Common.sHasDiscount) + ",PostageId=" + SqlLiteral(Common.sPostageId) + ",IsVirtual=" + SqlLiteral(Common.sIsVirtual) + ",InputPids=" + SqlLiteral(Common.sInputPids) + ",InputStr=" + SqlLiteral(Common.sInputStr) + ",ExtendProDesc=" + SqlLiteral(Common.sExtendProDesc) + ",Video=" + SqlLiteral(Common.sVideo) + ",Wap_desc=" + SqlLiteral(Common.sWapDesc) + ",IsAddAfter=" + SqlLiteral(Common.sIsAddAfter) + ",Pic_path=" + SqlLiteral(Common.sPicPath) + ",Spec_items=" + SqlLiteral(Common.sSpecItems) + ",Property_alias=" + SqlLiteral(Common.sProperty_alias) + ",Props_name=" + SqlLiteral(Common.sPropsName) + ",Sku_spec_ids=" + SqlLiteral(Common.sSkuSpecIds) + ",Sku_ids=" + SqlLiteral(Common.sSkuIds) + ",Spec_sku_items=" + SqlLiteral(Common.sSpecSkuItems) + ",Sku_properties=" + SqlLiteral(Common.sSkuProperties) + " where UserId =" + MainUserId + " and NumIid = '" + (sNumIid ?? "").Replace("'", "''") + "'";
                int iResult = DbHelperSQL.ExecuteSql(sSql);
                // The menu refresh goes through ControlInvoker.Invoke with this form and runs only
                // when at least one row changed.
                ControlInvoker.Invoke(this, new MethodInvoker(delegate
                {
                    if (iResult > 0)
                    {
                        LoadMenu();
                    }
                }));
            }
            catch (Exception ex)
            {
                // On failure the error is logged and a frmMsg is constructed with this form and
                // the failure text.
                Error.WriteError(ex);
                frmMsg frm = new frmMsg(this, "修改商品失败。");
            }
        }

        private static string SqlLiteral(object value)
        {
            // Convert.ToString returns an empty string for null, so null becomes '' and O'Neil
            // becomes 'O''Neil'; non-string values use their string form.
            return "'" + Convert.ToString(value).Replace("'", "''") + "'";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void tsmiDeleteItem_Click(object sender, EventArgs e)
        {
            // Nothing is deleted unless the user answers Yes.
            if (System.Windows.Forms.MessageBox.Show("确定删除该商品吗？", "确认操作", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                string sNumIid = GetOnlineProdectUrl(currentBrowser.Address);
                // NumIid is passed as a parameter, with null replaced by an empty string, while
                // MainUserId is concatenated into the text.
                string sSql = "DELETE FROM Item WHERE UserId=" + MainUserId + " and NumIid = @NumIid";
                int iResult = DbHelperSQL.ExecuteSql(sSql, new SqlParameter("@NumIid", sNumIid ?? ""));
                frmMsg frm = new frmMsg(this, "删除选中商品成功！");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void frmBrowser_Load(object sender, EventArgs e)
        {
            // The static MainUserId is set before any frmCollect is constructed, so each instance
            // created below can read it.
            frmCollect.MainUserId = MainUserId;
            if (collectForm == null)
            {
                // The first instance is wired, shown, hidden and followed by DoEvents, which pumps
                // pending messages. The field is then replaced by a second instance wired to the
                // same handlers, and that second one is what collectForm refers to afterwards; the
                // first stays hidden with its handlers still attached.
                collectForm = new frmCollect();
                {
                    var withBlock = collectForm;
                    withBlock.threadStartEvent += new EventHandler(frmCollect_threadStartEvent);
                    withBlock.threadStopEvent += new EventHandler(frmCollect_threadStopEvent);
                }

                collectForm.Show();
                collectForm.Hide();
                Application.DoEvents();
                collectForm = new frmCollect();
                {
                    var withBlock = collectForm;
                    withBlock.threadStartEvent += new EventHandler(frmCollect_threadStartEvent);
                    withBlock.threadStopEvent += new EventHandler(frmCollect_threadStopEvent);
                }
            }
            // When collectForm already exists, loading only shows it again.
            collectForm.Show();
        }

        /// <summary>
        /// 获取淘宝搜索的Url
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<My.Model.Item> GetTaobaoSearchUrl(string sHtmlText)
        {
            MatchCollection matches = null;

            // With Singleline the dot also matches newlines, and the lazy .*? ends each match at
            // the first seller-feedback paragraph after a card's opening div, giving one match per
            // card.
            Regex regex = new Regex("<div class=\"ctx-box J_MouseEneterLeave J_ItemPic.*?<p class=\"seller-feedback\">.*?</p>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            matches = regex.Matches(sHtmlText);
            string[] result = new string[matches.Count];

            foreach (Match match in matches)
            {
                // As in the shop variant, the marker test runs on the whole card text.
                string sItemurl = match.ToString();

                // The condition reduces to keeping a card whose text contains "tmp=detail" or
                // "tmp=item"; other cards are skipped.
                if (!(!sItemurl.Contains("tmp=detail") && !sItemurl.Contains("tmp=detail")) || sItemurl.Contains("tmp=item"))
                {
                    string sQueryItem = match.ToString();

                    Model.Item queryItem = new Model.Item();
                    queryItem.Title = StringHelper.GetStrMiddleForWord(sQueryItem, "<img id=\"img_data_", "\"");
                    queryItem.PicUrl = StringHelper.GetStrMiddleForWord(sQueryItem, "<img data-ks-lazyload=\"", "\"").Replace("_60x60q90.jpg", "").Replace("_400x400.jpg", "");
                    if (!string.IsNullOrEmpty(queryItem.PicUrl) && queryItem.PicUrl.IndexOf("http://") == -1)
                    {
                        queryItem.PicUrl = "http://" + queryItem.PicUrl;
                    }
                    queryItem.Price = StringHelper.GetStrMiddleForWord(sQueryItem, "<span class=\"count\">", "\"");
                    // NumIid is read after the fixed item-link prefix; the card is kept only if it
                    // and the title are both non-empty, and DetailUrl is rebuilt from that number.
                    queryItem.NumIid = StringHelper.GetStrMiddleForWord(sQueryItem, "<a href=\"http://item.taobao.com/item.htm?id=", "\"");

                    if (!string.IsNullOrEmpty(queryItem.NumIid) && !string.IsNullOrEmpty(queryItem.Title))
                    {
                        queryItem.DetailUrl = "http://item.taobao.com/item.htm?id=" + queryItem.NumIid;
                        // Results go into the form's items field, which this method does not
                        // clear, and that same list is returned, so calling several parsers in a
                        // row accumulates their results.
                        items.Add(queryItem);
                    }
                }
            }

            return items;
        }

        /// <summary>
        /// 获取淘宝店铺搜索的Url
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<My.Model.Item> GetTaobaoShopSearchUrl(string sHtmlText)
        {
            MatchCollection matches = null;

            // Each match runs from a "not-collected" item dl to the first following "view_sales",
            // one per listed item.
            Regex regex = new Regex("<dl class=\"item not-collected\".*?view_sales", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            matches = regex.Matches(sHtmlText);
            string[] result = new string[matches.Count];

            foreach (Match match in matches)
            {
                string sItemurl = match.ToString();
                if (!(!sItemurl.Contains("tmp=detail") && !sItemurl.Contains("tmp=detail")) || sItemurl.Contains("tmp=item"))
                {
                    My.Model.Item queryItem = new Model.Item();
                    // The title is the alt text up to the empty class attribute, cut by
                    // GetStrLastRightForWord at the last quote and trimmed.
                    queryItem.Title = StringHelper.GetStrLastRightForWord(StringHelper.GetStrMiddleForWord(sItemurl, "alt=\"", "class=\"\" />"), "\"", false).Trim();
                    queryItem.PicUrl = StringHelper.GetStrMiddleForWord(sItemurl, "<img data-ks-lazyload=\"", "\"").Replace("_60x60q90.jpg", "").Replace("_400x400.jpg", "");
                    if (!string.IsNullOrEmpty(queryItem.PicUrl) && queryItem.PicUrl.IndexOf("http://") == -1)
                    {
                        queryItem.PicUrl = "http://" + queryItem.PicUrl;
                    }
                    // The price comes from the em title attribute, and NumIid from the item link
                    // inside the title paragraph.
                    queryItem.Price = StringHelper.GetStrMiddleForWord(sItemurl, "<em title=\"", "\"");
                    queryItem.NumIid = StringHelper.GetStrMiddleForWord(sItemurl, "<p class=\"title\"><a href=\"http://item.taobao.com/item.htm?id=", "\"");

                    if (!string.IsNullOrEmpty(queryItem.NumIid) && !string.IsNullOrEmpty(queryItem.Title))
                    {
                        queryItem.DetailUrl = "http://item.taobao.com/item.htm?id=" + queryItem.NumIid;
                        items.Add(queryItem);
                    }
                }
            }

            return items;
        }

        /// <summary>
        /// 获取1688搜索的Url
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<My.Model.Item> Get1688SearchUrl(string sHtmlText)
        {
            // The page is split at anchor tags, and each fragment is examined on its own.
            string[] HtmlTexts = StringHelper.SplitStr(sHtmlText, "<a href");

            foreach (string sItemHtmlText in HtmlTexts)
            {
                string sItem = sItemHtmlText.ToString();
                // Only fragments that mention both "price" and "target=" are parsed.
                if (sItem.Contains("price") && sItem.Contains("target="))
                {
                    My.Model.Item queryItem = new Model.Item();
                    queryItem.Title = StringHelper.GetStrLastRightForWord(StringHelper.GetStrMiddleForWord(sItem, "<span class=\"title-content\">", "</span>"), ">", false).Trim();
                    queryItem.PicUrl = StringHelper.GetStrMiddleForWord(sItem, "pic853667=\"", "\"");
                    if (!string.IsNullOrEmpty(queryItem.PicUrl) && queryItem.PicUrl.IndexOf("http://") == -1)
                    {
                        queryItem.PicUrl = "http://" + queryItem.PicUrl;
                    }
                    queryItem.Price = StringHelper.GetStrMiddleForWord(sItem, "<span class=\"price\">", "</span>");
                    // Unlike the other two parsers, DetailUrl is taken directly from the href and
                    // NumIid is never set; a fragment is kept when it has both a URL and a title.
                    queryItem.DetailUrl = StringHelper.GetStrMiddleForWord(sItem, "href=\"", "\"");

                    if (!string.IsNullOrEmpty(queryItem.DetailUrl) && !string.IsNullOrEmpty(queryItem.Title))
                    {
                        items.Add(queryItem);
                    }
                }
            }

            return items;
        }

        /// <summary>
        /// The collect page's "pageno" message (frmCollect has set CurrentPage and TotalPage):
        /// paging starts on the tab chosen in ShowCollectForm.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void frmCollect_threadStartEvent(object sender, EventArgs e)
        {
            // Forwards to CollectTimeOut with the same sender and arguments.
            CollectTimeOut(sender, e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void frmCollect_threadStopEvent(object sender, EventArgs e)
        {
            // Clears the collecting flag and stops timerCollect; the next line casts
            // auxBrowser.Parent to FATabStripItem, so that parent must be a tab item, and then
            // lets that tab be closed again.
            collectForm.IsCollecting = false;
            timerCollect.Enabled = false;
            ((FarsiLibrary.Win.FATabStripItem)auxBrowser.Parent).CanClose = true;
        }
    }
}
