/*
 * Handles one browser form's page events and its right-click menu. When a response finishes
 * loading, the body a TestJsonFilter gathered for certain item URLs is decoded and kept on that
 * tab's browser as DetailSkip or Desc. A right click copies its parameters into contextMenuParams,
 * hides every menu entry and re-shows a set chosen by selection, link, page and edit state. The
 * click handlers then act on that saved state, on currentBrowser, or on the tab GetCurrentBrowser
 * returns. The shared fields are contextMenuParams, currentBrowser, strCookie and
 * menuClosePanes.Tag; a publish later sends DetailSkip, Desc and strCookie along with the page
 * source.
 */
using AutoUpdateLib;
using CefSharp;
using My.Common;
using My.Model;
using System;
using System.Drawing;
using System.IO;
using System.Data;
using System.Drawing.Imaging;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using FarsiLibrary.Win;
using My.Copy.Controls;

namespace My.Copy
{
    public partial class frmChrome : Form
    {
        /// <summary>
        /// cefsharp控件加载后触发事件
        /// </summary>
        ///<param name="b">控件原形</param>
        ///<param name="e">加载的后事件</param>
        private void Browser_ResourceLoadComplete(Object b, ResourceLoadCompleteEventArgs e)
        {
            // An unknown charset name makes Encoding.GetEncoding throw, as can any other step
            // here; the error goes to Error.WriteError and is not passed back into CefSharp.
            try
            {
                // A request with no URL is ignored; each branch below matches a substring of the
                // lower-cased URL, and only the first matching branch runs.
                if (e.Request != null && e.Request.Url != null)
                {
                    // The sender is the tab's own browser, so the text captured below is stored
                    // per tab on that ExtChromiumBrowser.
                    ExtChromiumBrowser c = (ExtChromiumBrowser)b;
                    //淘宝商品列表
                    if (e.Request.Url.ToLower().Contains("item.taobao.com/json/json.htm") || e.Request.Url.ToLower().Contains("upload/item.jhtml"))
                    {
                        // FilterManager is looked up by the request's identifier string; the
                        // filter's DataAll holds the body bytes. With no TestJsonFilter under that
                        // key, nothing is captured.
                        TestJsonFilter r = FilterManager.GetFileter(e.Request.Identifier.ToString()) as TestJsonFilter;
                        if (r == null)
                        {
                            return;
                        }
                        // gb2312 is the fallback when the response names no charset; a response
                        // reporting "utf-8" is decoded as UTF-8 instead.
                        string charset = "gb2312";
                        if (!string.IsNullOrEmpty(e.Response.Charset))
                        {
                            charset = e.Response.Charset;
                        }
                        string resultString = Encoding.GetEncoding(charset).GetString(r.DataAll.ToArray());
                        // For the upload URL the bytes are decoded again with Encoding.Default,
                        // which replaces the charset-based text.
                        if (e.Request.Url.ToLower().Contains("upload/item.jhtml"))
                        {
                            resultString = Encoding.Default.GetString(r.DataAll.ToArray());
                        }

                        // Only the first matching response is kept; later ones are dropped while
                        // DetailSkip is non-empty.
                        if (string.IsNullOrEmpty(c.DetailSkip))
                        {
                            c.DetailSkip = StringHelper.Unicode2String(resultString);
                        }
                    }
                    else if (e.Request.Url.ToLower().Contains("desc.taobao.com/desc?") || e.Request.Url.ToLower().Contains("1111111.com/1111111?"))//详情描述
                    {
                        // Same filter lookup and decoding as the first branch; the result goes to
                        // Desc instead.
                        TestJsonFilter r = FilterManager.GetFileter(e.Request.Identifier.ToString()) as TestJsonFilter;
                        if (r == null)
                        {
                            return;
                        }
                        string charset = "gb2312";
                        if (!string.IsNullOrEmpty(e.Response.Charset))
                        {
                            charset = e.Response.Charset;
                        }
                        string resultString = Encoding.GetEncoding(charset).GetString(r.DataAll.ToArray());
                        // As with DetailSkip above, the first captured description is kept and
                        // later ones are ignored.
                        if (string.IsNullOrEmpty(c.Desc))
                        {
                            c.Desc = StringHelper.Unicode2String(resultString);
                        }
                    }
                    else if (e.Request.Url.ToLower().Contains("test.shop.taobao.com/json/json.htm"))
                    {
                        TestJsonFilter r = FilterManager.GetFileter(e.Request.Identifier.ToString()) as TestJsonFilter;
                        if (r == null)
                        {
                            return;
                        }
                        string charset = "gb2312";
                        if (!string.IsNullOrEmpty(e.Response.Charset))
                        {
                            charset = e.Response.Charset;
                        }
                        string resultString = Encoding.GetEncoding(charset).GetString(r.DataAll.ToArray());

                        // Only a body containing both quoted keys "p4p" and "bigpic_layout" is
                        // stored, and it overwrites any Desc already held, with no emptiness
                        // check.
                        if (resultString.IndexOf("\"p4p\"") >= 0 && resultString.Contains("\"bigpic_layout\""))
                        {
                            c.Desc = StringHelper.Unicode2String(resultString);
                        }
                    }
                    else if (e.Request.Url.ToLower().Contains("tms.taobao.com/go/market/soa/activity/decoration/decorationreader2.php"))
                    {
                        TestJsonFilter r = FilterManager.GetFileter(e.Request.Identifier.ToString()) as TestJsonFilter;
                        if (r == null)
                        {
                            return;
                        }

                        string charset = "gb2312";
                        if (!string.IsNullOrEmpty(e.Response.Charset))
                        {
                            charset = e.Response.Charset;
                        }
                        string resultString = Encoding.GetEncoding(charset).GetString(r.DataAll.ToArray());


                        // Any body containing "p4p" overwrites DetailSkip, even one set by the
                        // first branch.
                        if (resultString.IndexOf("\"p4p\"") >= 0)
                        {
                            c.DetailSkip = StringHelper.Unicode2String(resultString);
                        }

                    }
                    else if (e.Request.Url.ToLower().Contains("http://h5.m.taobao.com/awp/core/detail.htm"))
                    {
                        TestJsonFilter r = FilterManager.GetFileter(e.Request.Identifier.ToString()) as TestJsonFilter;
                        if (r == null)
                        {
                            return;
                        }

                        string charset = "gb2312";
                        if (!string.IsNullOrEmpty(e.Response.Charset))
                        {
                            charset = e.Response.Charset;
                        }

                        string resultString = Encoding.GetEncoding(charset).GetString(r.DataAll.ToArray());
                        // There is no content check and no emptiness check here, so each such
                        // response replaces DetailSkip.
                        c.DetailSkip = StringHelper.Unicode2String(resultString);
                    }
                }
            }
            catch (Exception ee)
            {
                // The exception is logged and swallowed, so a failed decode leaves DetailSkip and
                // Desc as they were.
                Error.WriteError(ee);
            }
        }

        /// <summary>
        /// 发送cookie
        /// </summary>
        /// <param name="obj"></param>
        public void visitor_SendCookie(CefSharp.Cookie obj)
        {
            try
            {
                // Each visited cookie is appended as "name=value;", so cookies a=1 and b=2 give
                // "a=1;b=2;". strCookie is only appended to here, and PublishItem_Click sends it
                // as the Cookie value.
                strCookie += obj.Name + "=" + obj.Value + ";";
            }
            catch (Exception ex)
            {
                // Only the cookie's name and domain are logged, not the exception.
                Error.WriteError(obj == null ? "cookie: null" : "cookie: " + obj.Name + " @ " + obj.Domain);
            }
        }

        /// <summary>  
        /// 浏览器FrameLoadEnd事件处理  
        /// </summary>  
        /// <param name="b">事件的原始发送者</param>  
        /// <param name="e">包含事件数据的 FrameLoadEndEventArgs</param>  
        private void Browser_FrameLoadEnd(Object b, FrameLoadEndEventArgs e)
        {
            // The delegate is empty, so this call only waits until the form's UI thread has run
            // it.
            Invoke(new System.Windows.Forms.MethodInvoker(delegate ()
            {
            }));
        }

        /// <summary>
        /// 获取当前打开的标签页
        /// </summary>
        /// <returns></returns>
        ExtChromiumBrowser GetCurrentBrowser()
        {
            // The selected tab wins; with none selected, a strip holding exactly one tab falls
            // back to that tab.
            if (this.tabStrip != null && this.tabStrip.SelectedItem != null)
            {
                try
                {
                    // The first control of the tab is taken as its browser; a failed cast or a
                    // missing control is caught and ends in the null return.
                    return (ExtChromiumBrowser)this.tabStrip.SelectedItem.Controls[0];
                }
                catch (Exception ae)
                {

                }
            }
            else if (this.tabStrip.Items.Count == 1)
            {
                try
                {
                    return (ExtChromiumBrowser)this.tabStrip.Items[0].Controls[0];
                }
                catch (Exception ae)
                {

                }
            }

            // Callers treat null as "no browser"; most handlers below check for it before use.
            return null;
        }

        /// <summary>
        /// 更改前进后退按钮样式
        /// </summary>
        private void SetNavigationButtonImages(Object b, EventArgs e)
        {
            // All five toolbar picture boxes go back to their normal images; the resources are
            // fetched through method calls.
            menuPictureBox.BackgroundImage = Properties.Resources.MenuNormal();
            backPictureBox.BackgroundImage = Properties.Resources.BackNormal();
            forwardPictureBox.BackgroundImage = Properties.Resources.ForwardNormal();
            refreshPictureBox.BackgroundImage = Properties.Resources.RefreshNormal();
            collectPictureBox.BackgroundImage = Properties.Resources.CollectNormal();
        }

        /// <summary>
        /// Enabled boxes get white text and disabled ones silver.
        /// </summary>
        private void SetPictureBoxForeColor(PictureBox pictureBox, bool enabled)
        {
            if (enabled)
            {
                pictureBox.ForeColor = Color.White;
            }
            else
            {
                pictureBox.ForeColor = Color.Silver;
            }
        }
        /// <summary>
        /// The body is empty, so the calls from the timer and from a tab change have no effect.
        /// </summary>
        private void UpdateButtonStyles(Object b, EventArgs e)
        {
        }
        private void LoadingTimer_Tick(Object b, EventArgs e)
        {
            // counter counts ticks and drives the loading animation below.
            counter++;
            // Each tick refreshes the shared currentBrowser, which the right-click handler reads
            // without looking it up itself.
            currentBrowser = GetCurrentBrowser();
            if (currentBrowser != null)
            {
                if (currentBrowser.IsLoading)
                {
                    // While loading, the title cycles 3, 4, 5, 3, 4 … spaces.
                    this.Text = "     ".Substring(0, 3 + (counter % 3));
                }
                else
                {
                    // Once loading has stopped, the title keeps the last padding string the
                    // animation wrote.
                    UpdateButtonStyles(null, null);
                }
            }
        }
        private void Form_KeyDown(Object b, KeyEventArgs e)
        {
            // Only Ctrl combinations are examined; the three cases have empty bodies, and other
            // keys fall through.
            if (e.Control)
            {
                switch (e.KeyCode)
                {
                    case Keys.D:

                        break;
                    case Keys.F:

                        break;
                    case Keys.Tab:
                        break;
                }
            }
        }
        /// <summary>
        /// 绑定关闭事件：关闭操作
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        private void Form_FormClosed(Object b, FormClosedEventArgs e)
        {
            // The try and catch are both empty, so closing the form runs nothing here.
            try
            {
            }
            catch
            {

            }
        }

        /// <summary>
        /// 浏览器右键点击
        /// </summary>
        ///<param name="b">控件原形</param>
        ///<param name="e">浏览器右键菜单事件</param>
        private void Browser_ContextMenuClick(Object b, BrowserClickEventArgs e)
        {
            // The menu's parameters are copied here because the item click handlers run later and
            // read them from contextMenuParams, not from this event.
            contextMenuParams.MediaType = e.Parameters.MediaType;
            contextMenuParams.PageUrl = e.Parameters.PageUrl;
            contextMenuParams.LinkUrl = e.Parameters.LinkUrl;
            contextMenuParams.MediaType = e.Parameters.MediaType;
            contextMenuParams.SelectionText = e.Parameters.SelectionText;
            contextMenuParams.SourceUrl = e.Parameters.SourceUrl;
            contextMenuParams.XCoord = e.Parameters.XCoord;
            contextMenuParams.YCoord = e.Parameters.YCoord;

            // Every menu item and separator is hidden first, so only the entries re-shown below
            // appear. The runtime type name must match exactly, so a subclass of either type keeps
            // its old visibility.
            foreach (var item in menuTabHeader.Items)
            {
                switch (item.GetType().ToString())
                {
                    case "System.Windows.Forms.ToolStripMenuItem":
                        ((ToolStripMenuItem)item).Visible = false;
                        break;
                    case "System.Windows.Forms.ToolStripSeparator":
                        ((ToolStripSeparator)item).Visible = false;
                        break;
                    default:
                        break;
                }

            }
            // The three branches exclude each other in this order: a text selection inside a link
            // takes the selection branch, and the link entries stay hidden.
            if (!string.IsNullOrEmpty(e.Parameters.SelectionText))
            {
                taobaoMenuItem.Visible = true;
                menuTabZoomOut.Visible = true;

                toolStripMenuItem9.Visible = true;
                menuTabJav.Visible = true;
            }
            else if (!string.IsNullOrEmpty(e.Parameters.LinkUrl))
            {
                menuTabClone.Visible = true;
                menuTabRefresh.Visible = true;
                // The extra entry needs Common.IsItemUrl to accept the link and "id=" to appear
                // after its first character; an index of 0 or -1 fails the test.
                if (Common.IsItemUrl(e.Parameters.LinkUrl) && e.Parameters.LinkUrl.IndexOf("id=") > 0)
                {
                    menuCloseOthers.Visible = true;
                }

                if (e.Parameters.MediaType == ContextMenuMediaType.Image && !string.IsNullOrEmpty(e.Parameters.SourceUrl))
                {
                    // The image URL is kept in the Tag of menuClosePanes for the copy handlers; it is
                    // set only in the link branch.
                    menuClosePanes.Tag = e.Parameters.SourceUrl;
                    menuClosePanes.Visible = true;
                    menuTabRestart.Visible = true;
                    menuTabForward.Visible = true;
                    menuShowOrHideWindowShortcut.Visible = true;
                    menuFullShort.Visible = true;
                }

                // The selection, link and page branches each end by showing these two entries.
                toolStripMenuItem9.Visible = true;
                menuTabJav.Visible = true;
            }
            else
            {
                // Without a selection or a link, the same item test runs on the page's own URL.
                if (Common.IsItemUrl(e.Parameters.PageUrl) && e.Parameters.PageUrl.IndexOf("id=") > 0)
                {
                    menuCloseOthers.Visible = true;
                }

                // currentBrowser is whatever the last timer tick or handler set; it is null if no
                // browser was found then, and this line would throw.
                menuCloseLefts.Enabled = currentBrowser.CanGoBack;
                // Back and forward entries follow the browser's history: on a tab's first page
                // CanGoBack is false and the entry is shown disabled.
                menuCloseRights.Enabled = currentBrowser.CanGoForward;
                menuCloseLefts.Visible = true;
                menuCloseRights.Visible = true;
                menuData.Visible = true;
                toolStripMenuItem8.Visible = true;

                // An image on a plain page shows only these two of the image entries.
                if (e.Parameters.MediaType == ContextMenuMediaType.Image && !string.IsNullOrEmpty(e.Parameters.SourceUrl))
                {
                    menuClosePanes.Visible = true;
                    menuTabRestart.Visible = true;
                }

                menuFullScreen.Visible = true;
                menuTabCloseOthers.Visible = true;
                toolStripMenuItem9.Visible = true;
                menuTabJav.Visible = true;
            }
            // For an editable field, three entries are shown and each one's Enabled state follows
            // its edit flag.
            if (e.Parameters.IsEditable)
            {
                menuTabOther.Visible = true;
                menuTabCloseLefts.Visible = true;
                menuTabCloseRights.Visible = true;
                // The flags are tested by name: a combined flags value prints as "CanCut,
                // CanCopy", so Contains("CanCut") is true while Contains("CanPaste") is false.
                if (e.Parameters.EditStateFlags.ToString().Contains(CefSharp.ContextMenuEditState.CanSelectAll.ToString()))
                {
                    menuTabOther.Enabled = true;
                }
                else
                {
                    menuTabOther.Enabled = false;
                }
                if (e.Parameters.EditStateFlags.ToString().Contains(CefSharp.ContextMenuEditState.CanCut.ToString()))
                {
                    menuTabCloseLefts.Enabled = true;
                }
                else
                {
                    menuTabCloseLefts.Enabled = false;
                }
                if (e.Parameters.EditStateFlags.ToString().Contains(CefSharp.ContextMenuEditState.CanPaste.ToString()))
                {
                    menuTabCloseRights.Enabled = true;
                }
                else
                {
                    menuTabCloseRights.Enabled = false;
                }
            }
            // This check sits outside the editable block, so copyable text on a read-only page
            // also shows menuClose.
            if (e.Parameters.EditStateFlags.ToString().Contains(CefSharp.ContextMenuEditState.CanCopy.ToString()))
            {

                menuClose.Visible = true;
            }

            //自动加载相应的自定义菜单
            LoadMenu();

            // The menu is placed at the form's screen position plus the click coordinates, 100
            // pixels lower; a click at (50, 20) on a form at (200, 100) opens it at (250, 220).
            menuTabHeader.Show(this.Left + e.Parameters.XCoord, this.Top + e.Parameters.YCoord + 100);
            // The other menu is closed so that only one menu stays open.
            if (collectContextMenu.Visible)
            {
                collectContextMenu.Close();
            }
        }

        /// <summary>
        /// 地址栏鼠标点击之后全选
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        private void AddressTextBox_MouseClick(Object b, MouseEventArgs e)
        {
            // Each click selects the whole address, so typing replaces it.
            addressTextBox.SelectAll();
        }
        private void ToolButton_Click(Object b, EventArgs e)
        {
            // The delegate is empty, so the click only waits for the UI thread to run it.
            Invoke(new MethodInvoker(delegate ()
            {
            }));
        }
        private void ClearImage_Click(Object b, EventArgs e)
        {
            // The current item loses its main image; the item edit writes the change.
            Common.sPicPath = string.Empty;
        }
        private void SaveImageAs_Click(Object b, EventArgs e)
        {
            // The default name ends in the current file time, which changes every 100 nanoseconds;
            // the filter shows files of any type.
            SaveFileDialog saveSDlg = new SaveFileDialog()
            {
                FileName = "1688_" + DateTime.Now.ToFileTime().ToString() + ".jpg",
                DefaultExt = ".jpg",
                Filter = "文件|*"
            };
            if (saveSDlg.ShowDialog() == DialogResult.OK)
            {
                // The folder is passed with a trailing "/" and the name apart from it; the
                // returned bool has no effect.
                if (Files.SaveImageFromWeb(contextMenuParams.SourceUrl, Path.GetDirectoryName(saveSDlg.FileName) + "/", Path.GetFileName(saveSDlg.FileName)))
                {
                }
            }
        }
        private void CopyImageUrl_Click(Object b, EventArgs e)
        {
            // This is the image address saved at the last right click, not one read now.
            Clipboard.SetDataObject(contextMenuParams.SourceUrl);
        }
        private void CopyLinkUrl_Click(Object b, EventArgs e)
        {
            // This is the link address saved at the last right click.
            Clipboard.SetDataObject(contextMenuParams.LinkUrl);
        }
        private void CopyItemUrl_Click(Object b, EventArgs e)
        {
            // Tag is set to the image address by the linked-image branch of the right click, the
            // only branch that shows this entry (and the copy-image one), just before it is shown.
            if (!string.IsNullOrEmpty(menuClosePanes.Tag.ToString()))
            {
                // The item's own address, as it is stored in the Item table.
                Clipboard.SetDataObject(GetOnlineProdectUrl(contextMenuParams.LinkUrl));
            }
        }
        private void CopyItemImage_Click(Object b, EventArgs e)
        {
            if (!string.IsNullOrEmpty(menuClosePanes.Tag.ToString()))
            {
                // The picture itself goes to the clipboard, fetched again from its address.
                string folder = Path.GetTempPath();
                // The file-time name keeps each download apart in the temp folder.
                string fileName = "copy_" + DateTime.Now.ToFileTime().ToString() + ".jpg";
                if (Files.SaveImageFromWeb(menuClosePanes.Tag.ToString(), folder, fileName))
                {
                    // Image.FromFile keeps the file locked until it is disposed, so a Bitmap copy
                    // goes to the clipboard and the using block then releases the file.
                    using (Image image = Image.FromFile(Path.Combine(folder, fileName)))
                    {
                        Clipboard.SetImage(new Bitmap(image));
                    }
                }
            }
        }
        private void PublishItem_Click(Object b, EventArgs e)
        {
            // The current page's item goes to MultThread, which publishes it on a thread of its own.
            // There is no publish row behind it, so SetJobError's update (id 0) touches none.
            ExtChromiumBrowser browser = GetCurrentBrowser();
            // The parameters carry the tab's address, the cookie string built by
            // visitor_SendCookie, MainUserId and BId.
            ThreadCopy.ThreadParm parm = new ThreadCopy.ThreadParm { PublishId = "0", MyUrl = browser.Address, Cookie = strCookie, MainUserId = MainUserId.ToString(), BId = BId };
            ThreadCopy.MultThread multThread = new ThreadCopy.MultThread(parm);
            // When the thread ends, frmMsg is shown through ControlInvoker.Invoke: an empty
            // NewNumiid gives a Warning message, and any other value a Success message.
            multThread.threadEndEvent += (s, a) => ControlInvoker.Invoke(this, () => new frmMsg(this, parm.NewNumiid, string.IsNullOrEmpty(parm.NewNumiid) ? frmMsg.enumType.Warning : frmMsg.enumType.Success).Show());
            new System.Threading.Thread(() =>
            {
                // Result blocks only this background thread until the page source arrives, leaving
                // the UI responsive.
                parm.Html = browser.GetSourceAsync().Result;
                // The XML is built from the page source followed by the DetailSkip and Desc text
                // captured by Browser_ResourceLoadComplete, so only responses already captured at
                // click time are included.
                multThread.PublishItem(Utility.CreateItemXml(parm.Html + browser.DetailSkip + browser.Desc, "", parm.Cookie));
            }) { IsBackground = true }.Start();
        }
        private async void UploadMainImage_Click(Object b, EventArgs e)
        {
            // The picture becomes the main image of the item on screen; the item add or edit writes it.
            string sourceUrl = contextMenuParams.SourceUrl;
            try
            {
                // If FillItemFromPage throws, sPicPath is left unchanged and the error is logged.
                await FillItemFromPage();
                Common.sPicPath = sourceUrl;
            }
            catch (Exception ex)
            {
                Error.WriteError(ex);
            }
        }
        private void SaveAsPdf_Click(Object b, EventArgs e)
        {
            //右键---另存为PDF
            SaveFileDialog saveSDlg = new SaveFileDialog()
            {
                FileName = "1688_" + DateTime.Now.ToFileTime().ToString() + ".pdf",
                DefaultExt = ".pdf",
                Filter = "导出PDF文件|*.pdf"
            };
            if (saveSDlg.ShowDialog() == DialogResult.OK)
            {
                currentBrowser = GetCurrentBrowser();
                if (currentBrowser != null)
                {
                    // The call is not awaited, so the method returns before the PDF is written.
                    // Margins are custom: 0 at the top, 10 at the bottom and right, 20 on the
                    // left.
                    currentBrowser.PrintToPdfAsync(saveSDlg.FileName, new PdfPrintSettings()
                    {
                        MarginType = CefPdfPrintMarginType.Custom,
                        MarginBottom = 10,
                        MarginTop = 0,
                        MarginLeft = 20,
                        MarginRight = 10,
                    });
                }
            }
        }
        /// <summary>
        /// 查看源码
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        private void ViewSource_Click(Object b, EventArgs e)
        {
            //浏览器右键源码查看
            currentBrowser = GetCurrentBrowser();
            if (currentBrowser != null)
            {
                // The source opens through CefSharp for the current tab; with no tab, nothing
                // happens.
                currentBrowser.ViewSource();
            }
        }
        /// <summary>
        /// 复制选中的文本
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        private void CopySelection_Click(Object b, EventArgs e)
        {
            // This copies the text selected at the last right click, even if the selection has
            // since changed.
            Clipboard.SetDataObject(contextMenuParams.SelectionText);
        }

        /// <summary>
        /// 剪贴
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        private void Cut_Click(Object b, EventArgs e)
        {
            currentBrowser = GetCurrentBrowser();
            if (currentBrowser != null)
            {
                // Cut, Paste and SelectAll go to the current tab's browser, so they act on its
                // page and not on the address box.
                currentBrowser.Cut();
            }
        }
        /// <summary>
        /// 粘贴
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        private void Paste_Click(Object b, EventArgs e)
        {
            currentBrowser = GetCurrentBrowser();
            if (currentBrowser != null)
            {
                currentBrowser.Paste();
            }
        }
        /// <summary>
        /// 全选
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        private void SelectAll_Click(Object b, EventArgs e)
        {
            currentBrowser = GetCurrentBrowser();
            if (currentBrowser != null)
            {
                currentBrowser.SelectAll();
            }
        }
        /// <summary>
        /// 自定义菜单点击事件
        /// </summary>
        /// <param name="b"></param>
        /// <param name="e"></param>
        private void CustomMenuItem_Click(Object b, EventArgs e)
        {
            // Only a sender whose runtime type is exactly ToolStripMenuItem is handled, and only
            // when it carries a Tag.
            if (b.GetType().ToString() == "System.Windows.Forms.ToolStripMenuItem")
            {

                ToolStripMenuItem tmp = (ToolStripMenuItem)b;
                if (tmp != null && tmp.Tag != null)
                {
                    Invoke(new System.Windows.Forms.MethodInvoker(delegate ()
                    {
                        // The Tag is read as a CefMenuItem inside an Invoke on the UI thread; any
                        // other Tag type gives null.
                        CefMenuItem model = tmp.Tag as CefMenuItem;
                    }));
                }
            }
        }

        private void DevTools_Click(System.Object b, System.EventArgs e)
        {
            currentBrowser = GetCurrentBrowser();
            if (currentBrowser != null)
            {
                // The developer tools open for whichever tab is current when the entry is clicked.
                currentBrowser.ShowDevTools();
            }
        }
        private void HideContextMenus(Object b, System.Windows.Forms.MouseEventArgs e)
        {
            // Both menus are hidden on this mouse event, so neither stays open afterwards.
            menuTabHeader.Hide();
            collectContextMenu.Hide();
        }

        /// <summary>
        /// 选择某一个选项卡时，更新标题和地址
        /// </summary>
        private void TabStrip_SelectedItemChanged(TabStripItemChangedEventArgs b)
        {
            // With no tab, the title and address are left as they were.
            currentBrowser = GetCurrentBrowser();
            if (currentBrowser == null)
            {
                return;
            }
            if (currentBrowser != null)
            {
                // About seven pixels per character after 100 are reserved: width 800 allows 100
                // characters, and width 100 or less gives 0 or less, which is raised to 1.
                int maxLength = (Width - 100) / 7;
                if (maxLength <= 0)
                {
                    maxLength = 1;
                }
                Text = StringHelper.GetStringByLen(currentBrowser.Title, maxLength);
            }
            // The call changes nothing, because UpdateButtonStyles has an empty body.
            UpdateButtonStyles(null, null);
            // A tab flagged IsError404 shows the URL it was asked for (OriginalUrl) rather than
            // its current Address.
            if (!currentBrowser.IsError404) addressTextBox.Text = currentBrowser.Address;
            else addressTextBox.Text = currentBrowser.OriginalUrl;
        }
    }
}
