/*
 * Drives two collection loops in the form. The first pages an auxiliary browser through search or
 * shop result pages and grabs each page. The second polls tb_Collect for pending rows, downloads
 * each item page with its description and detail parts, and passes them to Utility.CreateItemXml.
 * CollectTimeOut and timerCollect_Tick hand off to each other: one grabs the page and advances
 * collectForm.CurrentPage, the other loads auxUrl with the next page's parameter.
 * timerCopyUrl_Tick shares strCookie, strTaskId, strSourceId, strDescHtml and strDetailHtml as
 * form fields, and falls back to OpenCollectUrl's visible tab when a download is empty or loads
 * its content by script.
 */
using CefSharp;
using FarsiLibrary.Win;
using My.Common;
using My.Copy.Controls;
using My.Model;
using System;
using System.Data;
using System.Linq;
using System.Threading;
using System.Web;
using System.Windows.Forms;

namespace My.Copy
{
    public partial class frmChrome : Form
	{
		/// <summary>
		/// Grabs the loaded page only when its paging parameter matches CurrentPage. For example,
		/// an address with pageno=3 while CurrentPage is 3 runs Excute, and "&amp;pageno=3" is cut
		/// from auxUrl. On a mismatch nothing is grabbed, but paging still advances below.
		/// </summary>
		private void CollectTimeOut(object sender, EventArgs e)
		{
			// Stays true for the whole run and is cleared only after the last page has been
			// grabbed.
			collectForm.IsCollecting = true;
			bool grabbed = false;
			if (Common.IsTaobaoShopHome(auxBrowser.Address) || currentBrowser.Address.Contains("s.taobao.com/search?") || currentBrowser.Address.Contains("item.taobao.com"))
			{
				// An address with no pageno parameter is treated as page 1.
				string count = Url.UrlRequest(auxBrowser.Address, "pageno");
				if (!string.IsNullOrEmpty(count))
				{
					auxUrl = auxBrowser.Address.Replace("&pageno=" + count, "");
					if (collectForm.CurrentPage.ToString() == count)
					{
						Excute(auxBrowser);
						grabbed = true;
						// Blocks the UI thread for a second after the grab, then pumps the queued
						// messages.
						Thread.Sleep(1000);
						Application.DoEvents();
					}
				}
				else
				{
					auxUrl = auxBrowser.Address;
					if (collectForm.CurrentPage == 1)
					{
						Excute(auxBrowser);
						grabbed = true;
						Thread.Sleep(1000);
						Application.DoEvents();
					}
				}
				// V_keyword and V_rserelevantkeyword both read rserelevantkeyword, so one value is
				// appended under two names.
				string V_keyword = Url.UrlRequest(auxBrowser.Address, "rserelevantkeyword");
				// The q value is taken from the "s" parameter of the address.
				string q = Url.UrlRequest(auxBrowser.Address, "s");
				string V_rserelevantkeyword = Url.UrlRequest(auxBrowser.Address, "rserelevantkeyword");
				string pid = Url.UrlRequest(auxBrowser.Address, "pid");
				string catId = Url.UrlRequest(auxBrowser.Address, "cat");
				string idName = Url.UrlRequest(auxBrowser.Address, "idName");
				// Keeps the path without its query; a path lacking "/search" is replaced by the
				// domain's /i/asynSearch.htm over http.
				string shopUrl = Url.GetUrlNotQuery(auxBrowser.Address);
				if (shopUrl.IndexOf("/search") == -1)
				{
					shopUrl = "http://" + Url.GetDomain(auxBrowser.Address) + "/i/asynSearch.htm";
				}
				// The placeholder keeps a q parameter in newurl, so every later "&" append follows
				// a "?".
				if (string.IsNullOrEmpty(q))
				{
					q = "_____tmd_____";
				}
				string newurl = shopUrl + "?q=" + q;
				if (!string.IsNullOrEmpty(V_keyword))
				{
					newurl = newurl + "&keyword=" + V_keyword;
				}
				if (!string.IsNullOrEmpty(V_rserelevantkeyword))
				{
					newurl = newurl + "&rserelevantkeyword=" + V_rserelevantkeyword;
				}
				if (!string.IsNullOrEmpty(pid))
				{
					newurl = newurl + "&pid=" + pid;
				}
				if (!string.IsNullOrEmpty(catId))
				{
					newurl = newurl + "&cat=" + catId;
				}
				if (!string.IsNullOrEmpty(idName))
				{
					newurl = newurl + "&idName=" + idName;
				}
				// Overwrites the stripped address set above with the rebuilt URL; the tab cannot
				// be closed while paging runs.
				auxUrl = newurl;
				((FATabStripItem)auxBrowser.Parent).CanClose = false;
			}
			else if (currentBrowser.Address.Contains("list.tmall.com/search_product.htm?"))
			{
				// The scid parameter is matched against (CurrentPage - 1) * 44. CurrentPage 3
				// matches "88", and page 1 matches "0" or a missing scid.
				string scid = Url.UrlRequest(auxBrowser.Address, "scid");
				if (!string.IsNullOrEmpty(scid))
				{
					auxUrl = auxBrowser.Address.Replace("&scid=" + scid, "");
					if (((collectForm.CurrentPage - 1) * 44).ToString() == scid)
					{
						Excute(auxBrowser);
						grabbed = true;
						Thread.Sleep(1000);
						Application.DoEvents();
					}
				}
				else
				{
					auxUrl = auxBrowser.Address;
					if (collectForm.CurrentPage == 1)
					{
						Excute(auxBrowser);
						grabbed = true;
						Thread.Sleep(1000);
						Application.DoEvents();
					}
				}
				((FATabStripItem)auxBrowser.Parent).CanClose = false;
			}
			else if (Common.Is1688SearchUrl(auxBrowser.Address))
			{
				// Same scheme as pageno, using beginPage as the page number.
				string pageNumber = Url.UrlRequest(auxBrowser.Address, "beginPage");
				if (!string.IsNullOrEmpty(pageNumber))
				{
					auxUrl = auxBrowser.Address.Replace("&beginPage=" + pageNumber, "");
					if (collectForm.CurrentPage.ToString() == pageNumber)
					{
						Excute(auxBrowser);
						grabbed = true;
						Thread.Sleep(1000);
						Application.DoEvents();
					}
				}
				else
				{
					auxUrl = auxBrowser.Address;
					if (collectForm.CurrentPage == 1)
					{
						Excute(auxBrowser);
						grabbed = true;
						Thread.Sleep(1000);
						Application.DoEvents();
					}
				}
				((FATabStripItem)auxBrowser.Parent).CanClose = false;
			}
			// CurrentPage is never raised beyond TotalPage. When the page just grabbed is the last,
			// paging stops here, as in Browser_OnLoadEnd, so the tick does not load and grab it again.
			if (collectForm.CurrentPage < collectForm.TotalPage)
			{
				collectForm.CurrentPage++;
			}
			else if (grabbed)
			{
				collectForm.IsCollecting = false;
				((FATabStripItem)auxBrowser.Parent).CanClose = true;
				return;
			}
			// Also reached on the last page when nothing was grabbed, so the next tick reloads
			// that page for another try.
			timerCollect.Enabled = true;
		}

		/// <summary>
		/// Turns itself off so it fires once per CollectTimeOut. It stops for good once CurrentPage
		/// passes TotalPage.
		/// </summary>
		private void timerCollect_Tick(object sender, EventArgs e)
		{
			timerCollect.Enabled = false;
			if (collectForm.CurrentPage > collectForm.TotalPage)
			{
				return;
			}
			ControlInvoker.Invoke(this, new MethodInvoker(delegate
			{
				// The title shows (CurrentPage - 1) * 40 between the prefix and suffix; page 2
				// shows 40.
				Text = WebBrowserCore.ColPrefix + (collectForm.CurrentPage - 1) * 40 + WebBrowserCore.ColSubfix;
			}));
			if (Common.IsTaobaoShopHome(auxBrowser.Address) || Common.IsTaobaoShopSearchUrl(auxBrowser.Address))
			{
				// auxUrl has the paging parameter stripped in CollectTimeOut, so appending it
				// here cannot duplicate it.
				auxBrowser.Load(auxUrl + "&pageno=" + collectForm.CurrentPage.ToString());
			}
			else if (Common.IsTaobaoSearchUrl(auxBrowser.Address))
			{
				// Page 2 loads auxUrl with "&s=44". If no branch matches the address, nothing
				// loads and the timer stays off.
				auxBrowser.Load(auxUrl + "&s=" + ((collectForm.CurrentPage - 1) * 44).ToString());
			}
			else if (Common.Is1688ShopSearchUrl(auxBrowser.Address))
			{
				auxBrowser.Load(auxUrl + "&beginPage=" + collectForm.CurrentPage.ToString());
			}
		}

		/// <summary>
		/// Closing only hides the form, so its browsers, timers and collection state stay alive.
		/// </summary>
		private void FrmChrome_FormClosing(object sender, FormClosingEventArgs e)
		{
			e.Cancel = true;
			base.Visible = false;
		}

		/// <summary>
		/// Creates taskBrowser on the first call only, wires it to the form's handlers and places
		/// it in a selected tab that cannot be closed. Later calls reuse that browser and only load
		/// a new address.
		/// </summary>
		public void OpenCollectUrl(string url)
		{
			Application.DoEvents();
			if (taskBrowser == null)
			{
				taskBrowser = new ExtChromiumBrowser();
				taskBrowser.Dock = DockStyle.Fill;
				taskBrowser.AddressChanged += new EventHandler<AddressChangedEventArgs>(Browser_AddressChanged);
				taskBrowser.TitleChanged += new EventHandler<TitleChangedEventArgs>(Browser_TitleChanged);
				taskBrowser.StatusMessage += new EventHandler<StatusMessageEventArgs>(Browser_StatusMessage);
				taskBrowser.FrameLoadEnd += new EventHandler<FrameLoadEndEventArgs>(Browser_OnLoadEnd);
				taskBrowser.FrameLoadStart += new EventHandler<FrameLoadStartEventArgs>(Browser_FrameLoadStart);
				taskBrowser.KeyboardHandler = new KeyboardHandler();
				taskBrowser.BrowserClick += new EventHandler<BrowserClickEventArgs>(Browser_ContextMenuClick);
				taskBrowser.MouseClick += new MouseEventHandler(Browser_MouseClick);
				taskBrowser.NewUrl += new EventHandler<NewUrlEventArgs>(Browser_NewUrl);
				taskBrowser.AutoLoginEnd += new EventHandler<AutoLoginEndEventArgs>(Browser_AutoLoginEnd);
				taskBrowser.JavascriptMessageReceived += new EventHandler<JavascriptMessageReceivedEventArgs>(Browser_JavascriptMessageReceived);
				taskBrowser.ResourceLoadComplete += new EventHandler<ResourceLoadCompleteEventArgs>(Browser_ResourceLoadComplete);
				FATabStripItem tab = new FATabStripItem();
				tab.IsDrawn = true;
				tab.Selected = true;
				tab.CanClose = false;
				tab.Title = url;
				tab.Controls.Add(taskBrowser);
				tabStrip.Items.Add(tab);
				tabStrip.SelectedItem = tab;
			}
			// Clears the per-load Desc and DetailSkip values before each navigation.
			taskBrowser.Desc = string.Empty;
			taskBrowser.DetailSkip = string.Empty;
			string collectUrl = string.Empty;
			if (!string.IsNullOrEmpty(url))
			{
				if (url == "http://")
				{
					url = "";
				}
				collectUrl = url;
			}
			else if (!string.IsNullOrEmpty(addressTextBox.Text))
			{
				collectUrl = addressTextBox.Text;
			}
			try
			{
				// Any exception from Load is swallowed.
				taskBrowser.Load(collectUrl);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Marks the current task with status 4 and shortens the poll to one second, so the next
		/// pending row is read soon.
		/// </summary>
		private void ItemCollectCompleted()
		{
			timerCopyUrl.Interval = 1000;
			DbHelperSQL.ExecuteSql($"update tb_Collect set Status = 4 where CollectId = '{EscapeSql(strTaskId)}'");
		}

		/// <summary>
		/// Doubles single quotes for the SQL literals, so a'b becomes a''b; null passes through
		/// unchanged.
		/// </summary>
		private static string EscapeSql(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// True if the file exists, or if the same path served from the local site returns any
		/// HTML. StartupPath\webcopy\taobao7.html maps to localhost:8080/ji//webcopy/taobao7.html
		/// when LocalSite is unset. Any exception gives false.
		/// </summary>
		private bool IsPageSaved(string pagePath)
		{
			try
			{
				if (Files.IsExist(pagePath, FileMethod.FullName))
				{
					return true;
				}
				string localSite = ConfigHelper.GetConfigString("LocalSite");
				if (string.IsNullOrEmpty(localSite))
				{
					localSite = "localhost:8080";
				}
				localSite += "/ji/";
				string pageHtml = Download.DownHtml(pagePath.Replace(Application.StartupPath, localSite).Replace("\\", "/"));
				if (!string.IsNullOrEmpty(pageHtml))
				{
					return true;
				}
			}
			catch (Exception)
			{
			}
			return false;
		}

		private void timerCopyUrl_Tick(object sender, EventArgs e)
		{
			// Polls every 20 seconds by default. Branches below shorten this interval to 1 or 2
			// seconds after a task finishes.
			timerCopyUrl.Interval = 20000;
			try
			{
				DataSet collectData = DbHelperSQL.Query($"select * from tb_Collect where MainUserId = {MainUserId} AND Status = 1 order by Id desc", null);
				if (collectData == null)
				{
					return;
				}
				// With nothing pending, the current source and task ids are cleared.
				if (collectData.Tables[0].Rows.Count <= 0)
				{
					strSourceId = string.Empty;
					strTaskId = string.Empty;
					timerCopyUrl.Interval = 20000;
					return;
				}
				foreach (DataRow row in collectData.Tables[0].Rows)
				{
					try
					{
						// Builds the cookie once from the most recently used tb_CollectCookies
						// entry and keeps it across ticks. Rows of that entry's domain become
						// "name=value;" pairs, such as a=1;b=2;.
						if (string.IsNullOrEmpty(strCookie))
						{
							string strSql = $"select * from tb_CollectCookies where Id = (select top 1 Id from tb_CollectCookies where MainUserId = {MainUserId} order by LastCollectTime desc)";
							DataSet dt = DbHelperSQL.Query(strSql, null);
							if (dt != null && dt.Tables[0].Rows.Count > 0)
							{
								string domain = dt.Tables[0].Rows[0]["Domain"].ToString();
								foreach (DataRow r in dt.Tables[0].Rows)
								{
									if (domain == r["Domain"].ToString())
									{
										strCookie = strCookie + r["ItemName"].ToString() + "=" + r["ItemValue"].ToString() + ";";
									}
								}
							}
						}
						// Resets the per-row state so values from the previous item cannot leak
						// into this one.
						loginPromptShown = false;
						string itemContent = string.Empty;
						strDescHtml = string.Empty;
						strDetailHtml = string.Empty;
						string pagePath = string.Empty;
						string listurl = string.Empty;
						string tempDian = Application.StartupPath + "\\webcopy\\";
						// The item id comes from the id parameter of the row's CollectUrl and
						// names both the download URL and the saved file.
						strSourceId = Url.UrlRequest(row["CollectUrl"].ToString(), "id");
						strTaskId = row["CollectId"].ToString();
						if (row["CollectUrl"].ToString().ToLower().IndexOf("item.taobao.com") >= 0)
						{
							pagePath = tempDian + "taobao" + strSourceId + ".html";
							// An already saved page ends the whole tick, not just this row; the
							// remaining rows wait for the next poll.
							if (IsPageSaved(pagePath))
							{
								ItemCollectCompleted();
								return;
							}
							listurl = $"http://item.taobao.com/item.htm?id={strSourceId}";
							itemContent = Download.DownHtml(listurl, strCookie);
							// A page that loads its parts by script, or an empty page, is opened
							// in the visible browser instead. Polling then stops here.
							if (itemContent.IndexOf("$(\"#pound\").load(\"") >= 0 || itemContent.IndexOf("$(\"#detail\").load(\"") >= 0 || string.IsNullOrEmpty(itemContent))
							{
								OpenCollectUrl(listurl);
								timerCopyUrl.Enabled = false;
								return;
							}
							// Builds the description URL from the text between the desc marker and
							// the next comma.
							string desc_url = "http://item.taobao.com/" + StringHelper.GetStrMiddleForWord(itemContent, "desc:\"//item.taobao.com/", ",");
							strDescHtml = Download.DownHtml(desc_url, strCookie);
							string staticUrl = StringHelper.GetStrMiddleForWord(itemContent, "httpsDescUrl:\"", ",");
							string detailUrl = $"https://desc.alicdn.com/i/{strSourceId}.htm?descId={staticUrl}&on_page_close=1";
							string retxt = Download.DownHtml(detailUrl, strCookie, listurl);
							// Detail text is kept only when it does not mention windows-1252, and
							// its Unicode escapes are converted.
							if (!string.IsNullOrEmpty(retxt) && retxt.IndexOf("windows-1252") == -1)
							{
								strDetailHtml = StringHelper.Unicode2String(retxt);
							}
							if (!string.IsNullOrEmpty(itemContent) && !string.IsNullOrEmpty(strDescHtml) && !string.IsNullOrEmpty(strDetailHtml))
							{
								// The item is built only when the detail contains an spmId object;
								// otherwise the detail is discarded.
								if (strDetailHtml.IndexOf("{\"spmId\"") >= 0)
								{
									Utility.CreateItemXml(itemContent + strDescHtml + strDetailHtml, strTaskId, strCookie);
								}
								else
								{
									strDetailHtml = "";
								}
							}
						}
						else if (row["CollectUrl"].ToString().ToLower().IndexOf("detail.tmall.com") >= 0)
						{
							listurl = $"http://detail.tmall.com/item.htm?id={strSourceId}";
							pagePath = tempDian + "tmall" + strSourceId + ".html";
							if (IsPageSaved(pagePath))
							{
								ItemCollectCompleted();
								return;
							}
							itemContent = Download.DownHtml(listurl, strCookie);
							if (itemContent.IndexOf("$(\"#pound\").load(\"") >= 0 || itemContent.IndexOf("$(\"#detail\").load(\"") >= 0 || string.IsNullOrEmpty(itemContent))
							{
								OpenCollectUrl(listurl);
								timerCopyUrl.Enabled = false;
								return;
							}
							// The Tmall description URL is cut from the httpsdesc marker up to the
							// next single quote.
							string desc_url2 = "https://descnew.taobao.com/" + StringHelper.GetStrMiddleForWord(itemContent, "httpsdesc:\"//descnew.taobao.com/", "'");
							strDescHtml = Download.DownHtml(desc_url2, strCookie);
							string detailUrl2 = "https://descnew.taobao.com/i/TShow/api/newShowGW/description/" + StringHelper.GetStrMiddleForWord(itemContent, "wirelessDescId: '", "'");
							// The Tmall detail request passes the Tmall item host as its third
							// argument and an empty string as its fourth.
							strDetailHtml = Download.DownHtml(detailUrl2, strCookie, "https://detail.tmall.com/", "");
							if (!string.IsNullOrEmpty(strDetailHtml))
							{
								strDetailHtml = StringHelper.Unicode2String(strDetailHtml);
							}
							// On Tmall the spmId check comes before the emptiness check, so
							// strDetailHtml must not be null here. An empty string passes safely.
							if (strDetailHtml.IndexOf("{\"spmId\"") >= 0)
							{
								if (!string.IsNullOrEmpty(itemContent) && !string.IsNullOrEmpty(strDescHtml) && !string.IsNullOrEmpty(strDetailHtml))
								{
									Utility.CreateItemXml(itemContent + strDescHtml + strDetailHtml, strTaskId, strCookie);
								}
								else
								{
									strDetailHtml = "";
								}
							}
						}
						else if (row["CollectUrl"].ToString().ToLower().IndexOf("item.taobao.com") >= 0)
						{
							pagePath = tempDian + "taobao" + strSourceId + ".html";
							if (IsPageSaved(pagePath))
							{
								ItemCollectCompleted();
								return;
							}
							listurl = "https://item.taobao.com/item.htm?ft=t&mt=&id=" + strSourceId;
							itemContent = Download.DownHtml(listurl, strCookie);
							if (itemContent.IndexOf("$(\"#pound\").load(\"") >= 0 || itemContent.IndexOf("$(\"#detail\").load(\"") >= 0 || string.IsNullOrEmpty(itemContent))
							{
								OpenCollectUrl(listurl);
								// Unlike the branches above, this one also marks the task with
								// status 4, and polling keeps running.
								ItemCollectCompleted();
								return;
							}
							// Takes the descUrl value up to the next single quote, downloads it
							// and replaces "var desc='" with a bare quote.
							string descHtml = Download.DownHtml(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(itemContent, "descUrl\":\"", false), "'"), strCookie).Replace("var desc='", "'");
							if (!string.IsNullOrEmpty(itemContent) && !string.IsNullOrEmpty(descHtml))
							{
								Utility.CreateItemXml(itemContent + descHtml, strTaskId, strCookie);
							}
						}
						else if (row["CollectUrl"].ToString().ToString().ToLower().IndexOf("item.taobao.com") >= 0)
						{
							pagePath = tempDian + "taobao" + strSourceId + ".html";
							if (IsPageSaved(pagePath))
							{
								ItemCollectCompleted();
								return;
							}
							listurl = "http://item.taobao.com/item.htm?id=" + strSourceId;
							itemContent = Download.DownHtml(listurl, strCookie);
							if (!string.IsNullOrEmpty(itemContent))
							{
								Utility.CreateItemXml(itemContent, strTaskId, strCookie);
							}
						}
						else if (row["CollectUrl"].ToString().ToString().ToLower().IndexOf("detail.tmall.com") >= 0)
						{
							pagePath = tempDian + "tmall" + strSourceId + ".html";
							if (IsPageSaved(pagePath))
							{
								ItemCollectCompleted();
								return;
							}
							listurl = "http://detail.tmall.com/item.htm?id=" + strSourceId;
							itemContent = Download.DownHtml(listurl, strCookie, "https://detail.tmall.com/item.htm");
							// The item id is sent URL-encoded inside the data parameter, as
							// {"id":"<id>"}.
							listurl = $"http://hws.m.taobao.com/cache/mtop.taobao.detail.getdesc/4.1/?appKey=YOUR_APP_KEY&data=%7B%22id%22%3A%22{strSourceId}%22%7D&t=1&callback=";
							string detailContent = Download.DownHtml(listurl, strCookie, "https://detail.tmall.com/item.htm");
							if (!string.IsNullOrEmpty(itemContent))
							{
								// Joins the item page and the description response with a run of
								// ampersands before building the item.
								Utility.CreateItemXml(itemContent + "&&&&&&&&&&&&" + detailContent, strTaskId, strCookie);
							}
						}
						// If no page file exists after building and a list URL is known, the item
						// goes to the visible browser and polling stops. Otherwise the task gets
						// status 3 and the loop moves on to the next row.
						if (!Files.IsExist(pagePath, FileMethod.FullName) && !string.IsNullOrEmpty(listurl))
						{
							OpenCollectUrl(listurl);
							timerCopyUrl.Enabled = false;
							return;
						}
						else
						{
							string dSql = $"update tb_Collect set Status = 3 where CollectId = '{EscapeSql(strTaskId)}'";
							DbHelperSQL.ExecuteSql(dSql);
							timerCopyUrl.Interval = 2000;
							strSourceId = string.Empty;
							strTaskId = string.Empty;
						}
					}
					catch (Exception)
					{
					}
				}
			}
			catch (Exception)
			{
			}
		}
	}
}
