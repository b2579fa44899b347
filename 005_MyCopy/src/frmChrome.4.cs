using CefSharp;
using FarsiLibrary.Win;
using My.Common;
using My.Copy.Controls;
using My.Copy.Utils;
using My.Model;
using PagingControl;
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
		private void CollectTimeOut(object sender, EventArgs e)
		{
			bR95EdrXSb.IsCollecting = true;
			if (Common.IsTaobaoShopHome(jVg5rG6kW7.Address) || TcZ59b8tVA.Address.Contains("s.taobao.com/search?") || TcZ59b8tVA.Address.Contains("item.taobao.com"))
			{
				string count = Url.UrlRequest(jVg5rG6kW7.Address, "pageno");
				if (!string.IsNullOrEmpty(count))
				{
					ja65iAZKrP = jVg5rG6kW7.Address.Replace("&pageno=" + count, "");
					// The page is grabbed only when the loaded page number matches CurrentPage, so
					// a redirected or repeated page is not collected twice.
					if (bR95EdrXSb.CurrentPage.ToString() == count)
					{
						GrabSource(jVg5rG6kW7);
						// The sleep, then pumping the message loop, lets the grab's UI work run
						// before paging moves on.
						Thread.Sleep(1000);
						Application.DoEvents();
					}
				}
				else
				{
					ja65iAZKrP = jVg5rG6kW7.Address;
					// With no page number in the address, the loaded page counts as page 1.
					if (bR95EdrXSb.CurrentPage == 1)
					{
						GrabSource(jVg5rG6kW7);
						Thread.Sleep(1000);
						Application.DoEvents();
					}
				}
				string V_keyword = Url.UrlRequest(jVg5rG6kW7.Address, "rserelevantkeyword");
				string q = Url.UrlRequest(jVg5rG6kW7.Address, "s");
				string V_rserelevantkeyword = Url.UrlRequest(jVg5rG6kW7.Address, "rserelevantkeyword");
				string pid = Url.UrlRequest(jVg5rG6kW7.Address, "pid");
				string catId = Url.UrlRequest(jVg5rG6kW7.Address, "cat");
				string idName = Url.UrlRequest(jVg5rG6kW7.Address, "idName");
				string shopUrl = Url.GetUrlNotQuery(jVg5rG6kW7.Address);
				// Addresses without a search path are turned into the shop's asynSearch.htm
				// endpoint on the same domain.
				if (shopUrl.IndexOf("/search") == -1)
				{
					shopUrl = "http://" + Url.GetDomain(jVg5rG6kW7.Address) + "/i/asynSearch.htm";
				}
				if (string.IsNullOrEmpty(q))
				{
					q = "_____tmd_____";
				}
				string newurl = shopUrl + "&q=" + q;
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
				ja65iAZKrP = newurl;
				// The tab cannot be closed while its browser is paging through results.
				FATabStripItem t = (FATabStripItem)jVg5rG6kW7.Parent;
				t.CanClose = false;
			}
			else if (TcZ59b8tVA.Address.Contains("list.tmall.com/search_product.htm?"))
			{
				string scid = Url.UrlRequest(jVg5rG6kW7.Address, "scid");
				if (!string.IsNullOrEmpty(scid))
				{
					ja65iAZKrP = jVg5rG6kW7.Address.Replace("&scid=" + scid, "");
					// Tmall list pages carry an item offset in scid, 44 per page; page 3 is
					// grabbed only when scid is 88.
					if (((bR95EdrXSb.CurrentPage - 1) * 44).ToString() == scid)
					{
						GrabSource(jVg5rG6kW7);
						Thread.Sleep(1000);
						Application.DoEvents();
					}
				}
				else
				{
					ja65iAZKrP = jVg5rG6kW7.Address;
					if (bR95EdrXSb.CurrentPage == 1)
					{
						GrabSource(jVg5rG6kW7);
						Thread.Sleep(1000);
						Application.DoEvents();
					}
				}
				FATabStripItem t2 = (FATabStripItem)jVg5rG6kW7.Parent;
				t2.CanClose = false;
			}
			else if (Common.Is1688SearchUrl(jVg5rG6kW7.Address))
			{
				string pageNumber = Url.UrlRequest(jVg5rG6kW7.Address, "beginPage");
				if (!string.IsNullOrEmpty(pageNumber))
				{
					ja65iAZKrP = jVg5rG6kW7.Address.Replace("&beginPage=" + pageNumber, "");
					if (bR95EdrXSb.CurrentPage.ToString() == pageNumber)
					{
						GrabSource(jVg5rG6kW7);
						Thread.Sleep(1000);
						Application.DoEvents();
					}
				}
				else
				{
					ja65iAZKrP = jVg5rG6kW7.Address;
					if (bR95EdrXSb.CurrentPage == 1)
					{
						GrabSource(jVg5rG6kW7);
						Thread.Sleep(1000);
						Application.DoEvents();
					}
				}
				FATabStripItem t3 = (FATabStripItem)jVg5rG6kW7.Parent;
				t3.CanClose = false;
			}
			// CurrentPage is never raised beyond TotalPage.
			if (bR95EdrXSb.CurrentPage < bR95EdrXSb.TotalPage)
			{
				bR95EdrXSb.CurrentPage++;
			}
			OdAYyas0wK.Enabled = true;
		}

		private void timerCollect_Tick(object sender, EventArgs e)
		{
			// The timer stops itself here and CollectTimeOut turns it back on, so only one page
			// load is in flight at a time.
			OdAYyas0wK.Enabled = false;
			if (bR95EdrXSb.CurrentPage > bR95EdrXSb.TotalPage)
			{
				return;
			}
			ControlInvoker.Invoke(this, new MethodInvoker(delegate
			{
				// The title shows items already passed at 40 per page; page 3 shows 80.
				Text = WebBrowserCore.ColPrefix + (bR95EdrXSb.CurrentPage - 1) * 40 + WebBrowserCore.ColSubfix;
			}));
			if (Common.IsTaobaoShopHome(jVg5rG6kW7.Address) || Common.IsTaobaoShopSearchUrl(jVg5rG6kW7.Address))
			{
				// ja65iAZKrP has the paging parameter stripped in CollectTimeOut, so appending it
				// here cannot duplicate it.
				jVg5rG6kW7.Load(ja65iAZKrP + "&pageno=" + bR95EdrXSb.CurrentPage.ToString());
			}
			else if (Common.IsTaobaoSearchUrl(jVg5rG6kW7.Address))
			{
				// Taobao search pages by item offset, 44 per page; page 3 loads with s=88.
				jVg5rG6kW7.Load(ja65iAZKrP + "&s=" + ((bR95EdrXSb.CurrentPage - 1) * 44).ToString());
			}
			else if (Common.Is1688ShopSearchUrl(jVg5rG6kW7.Address))
			{
				jVg5rG6kW7.Load(ja65iAZKrP + "&beginPage=" + bR95EdrXSb.CurrentPage.ToString());
			}
		}

		private void FrmChrome_FormClosing(object sender, FormClosingEventArgs e)
		{
			// The close is cancelled and the form is only hidden, so the browser and its tab stay
			// alive for the next OpenCollectUrl call.
			e.Cancel = true;
			base.Visible = false;
		}

		public void OpenCollectUrl(string url)
		{
			Application.DoEvents();
			// The browser and its handlers are set up once; later calls reuse it, so handlers are
			// never attached twice.
			if (md05SamuYn == null)
			{
				md05SamuYn = new ExtChromiumBrowser();
				md05SamuYn.Dock = DockStyle.Fill;
				md05SamuYn.AddressChanged += new EventHandler<AddressChangedEventArgs>(B_AddressChanged);
				md05SamuYn.TitleChanged += new EventHandler<TitleChangedEventArgs>(B_TitleChanged);
				md05SamuYn.StatusMessage += new EventHandler<StatusMessageEventArgs>(Browser_StatusMessage);
				md05SamuYn.FrameLoadEnd += new EventHandler<FrameLoadEndEventArgs>(Browser_FrameLoadEnd);
				md05SamuYn.FrameLoadStart += new EventHandler<FrameLoadStartEventArgs>(Browser_FrameLoadStart);
				md05SamuYn.KeyboardHandler = new KeyboardHandler();
				md05SamuYn.BrowserClick += new EventHandler<BrowserClickEventArgs>(Browser_BrowserClick);
				md05SamuYn.MouseClick += new MouseEventHandler(Browser_MouseClick);
				md05SamuYn.NewUrl += new EventHandler<NewUrlEventArgs>(Browser_NewUrl);
				md05SamuYn.AutoLoginEnd += new EventHandler<AutoLoginEndEventArgs>(Browser_AutoLoginEnd);
				md05SamuYn.JavascriptMessageReceived += new EventHandler<JavascriptMessageReceivedEventArgs>(_copyBrowser_JavascriptMessageReceived);
				md05SamuYn.ResourceLoadComplete += new EventHandler<ResourceLoadCompleteEventArgs>(_copyBrowser_ResourceLoadComplete);
				FATabStripItem tab = new FATabStripItem();
				tab.IsDrawn = true;
				tab.Selected = true;
				tab.CanClose = false;
				tab.Title = url;
				tab.Controls.Add(md05SamuYn);
				TrKYqSy4gX.Items.Add(tab);
				TrKYqSy4gX.SelectedItem = tab;
			}
			// These are cleared before each load so values from the previous item are not carried
			// over.
			md05SamuYn.Desc = string.Empty;
			md05SamuYn.DetailSkip = string.Empty;
			string collectUrl = string.Empty;
			if (!string.IsNullOrEmpty(url))
			{
				if (url == "http://")
				{
					url = "";
				}
				collectUrl = url;
			}
			else if (!string.IsNullOrEmpty(dqB5zHPu6l.Text))
			{
				collectUrl = dqB5zHPu6l.Text;
			}
			try
			{
				md05SamuYn.Load(collectUrl);
			}
			catch
			{
			}
		}

		private void ItemCollectCompleted()
		{
			// After an item is skipped as done, the next queue poll comes after one second.
			YgqY0ihGv6.Interval = 1000;
			// Status 4 marks an item whose page was already saved.
			DbHelperSQL.ExecuteSql($"update tb_Collect set Status = 4 where CollectId = '{EscapeSql(P6C53wrTnB)}'");
		}

		private static string EscapeSql(string value)
		{
			// Null passes through; single quotes are doubled, so a'b becomes a''b.
			return value == null ? null : value.Replace("'", "''");
		}

		private bool DownPicTest(string imgUrl)
		{
			try
			{
				// A saved file counts as present; otherwise the same path is requested through the
				// local site.
				if (Files.IsExist(imgUrl, FileMethod.FullName))
				{
					return true;
				}
				string localSite = ConfigHelper.GetConfigString("LocalSite");
				if (string.IsNullOrEmpty(localSite))
				{
					localSite = "localhost:8080";
				}
				localSite += "/ji/";
				// The startup folder is mapped onto the local site's /ji/ path, so
				// StartupPath\webcopy\tmall123.html becomes
				// localhost:8080/ji//webcopy/tmall123.html. Any non-empty response counts as
				// success, and any exception counts as failure.
				string downurl = Download.DownHtml(imgUrl.Replace(Application.StartupPath, localSite).Replace("\\", "/"));
				if (!string.IsNullOrEmpty(downurl))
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
			// The default poll interval is 20 seconds. The branches below shorten it after an item
			// finishes.
			YgqY0ihGv6.Interval = 20000;
			try
			{
				// Only queued items (Status 1) for this user are read, newest first.
				DataSet collectData = DbHelperSQL.Query($"select * from tb_Collect where MainUserId = {MainUserId} AND Status = 1 order by Id desc", null);
				if (collectData == null)
				{
					return;
				}
				// With an empty queue, the current item fields are cleared so nothing stale is
				// reported.
				if (collectData.Tables[0].Rows.Count <= 0)
				{
					bkC5W4LFEv = string.Empty;
					P6C53wrTnB = string.Empty;
					YgqY0ihGv6.Interval = 20000;
					return;
				}
				foreach (DataRow row in collectData.Tables[0].Rows)
				{
					try
					{
						// The cookie string is built once, from the most recently used cookie set,
						// and then reused on later ticks.
						if (string.IsNullOrEmpty(strCookie))
						{
							string strSql = $"select * from tb_CollectCookies where Id = (select top 1 Id from tb_CollectCookies where MainUserId = {MainUserId} order by LastCollectTime desc)";
							DataSet dt = DbHelperSQL.Query(strSql, null);
							if (dt != null && dt.Tables[0].Rows.Count > 0)
							{
								string domain = dt.Tables[0].Rows[0]["Domain"].ToString();
								foreach (DataRow r in dt.Tables[0].Rows)
								{
									// Only cookies sharing the first row's domain go into the
									// string.
									if (domain == r["Domain"].ToString())
									{
										strCookie = strCookie + r["ItemName"].ToString() + "=" + r["ItemValue"].ToString() + ";";
									}
								}
							}
						}
						cX350knMWH = false;
						string itemContent = string.Empty;
						xjc5PF2L2R = string.Empty;
						DV75y8O1tu = string.Empty;
						string imgPath = string.Empty;
						string listurl = string.Empty;
						string tempDian = Application.StartupPath + "\\webcopy\\";
						bkC5W4LFEv = row["CollectUrl"].ToString();
						P6C53wrTnB = row["CollectId"].ToString();
						if (row["CollectUrl"].ToString().ToLower().IndexOf("item.taobao.com") >= 0)
						{
							imgPath = tempDian + "taobao" + bkC5W4LFEv + ".html";
							// When the page already exists, the item is marked done and the tick
							// ends. The remaining rows wait for later ticks.
							if (DownPicTest(imgPath))
							{
								ItemCollectCompleted();
								return;
							}
							listurl = $"http://item.taobao.com/item.htm?id={bkC5W4LFEv}";
							itemContent = Download.DownHtml(listurl, strCookie);
							// When the page is empty or loads its content through script, it is
							// opened in the embedded browser instead. The queue timer stops so
							// that only that item is worked on.
							if (itemContent.IndexOf("$(\"#pound\").load(\"") >= 0 || itemContent.IndexOf("$(\"#detail\").load(\"") >= 0 || string.IsNullOrEmpty(itemContent))
							{
								OpenCollectUrl(listurl);
								YgqY0ihGv6.Enabled = false;
								return;
							}
							string desc_url = "http://item.taobao.com/" + StringHelper.GetStrMiddleForWord(itemContent, "desc:\"//item.taobao.com/", ",");
							xjc5PF2L2R = Download.DownHtml(desc_url, strCookie);
							string staticUrl = StringHelper.GetStrMiddleForWord(itemContent, "httpsDescUrl:\"", ",");
							string detailUrl = $"https://desc.alicdn.com/i/{bkC5W4LFEv}.htm?descId={staticUrl}&on_page_close=1";
							string retxt = Download.DownHtml(detailUrl, strCookie, listurl);
							// A response marked windows-1252 is not used as the description.
							if (!string.IsNullOrEmpty(retxt) && retxt.IndexOf("windows-1252") == -1)
							{
								DV75y8O1tu = StringHelper.Unicode2String(retxt);
							}
							if (!string.IsNullOrEmpty(itemContent) && !string.IsNullOrEmpty(xjc5PF2L2R) && !string.IsNullOrEmpty(DV75y8O1tu))
							{
								// The item XML is written only when the description holds the
								// spmId marker. Otherwise the description is dropped.
								if (DV75y8O1tu.IndexOf("{\"spmId\"") >= 0)
								{
									Utility.CreateItemXml(itemContent + xjc5PF2L2R + DV75y8O1tu, P6C53wrTnB, strCookie);
								}
								else
								{
									DV75y8O1tu = "";
								}
							}
						}
						else if (row["CollectUrl"].ToString().ToLower().IndexOf("detail.tmall.com") >= 0)
						{
							listurl = $"http://detail.tmall.com/item.htm?id={bkC5W4LFEv}";
							imgPath = tempDian + "tmall" + bkC5W4LFEv + ".html";
							if (DownPicTest(imgPath))
							{
								ItemCollectCompleted();
								return;
							}
							itemContent = Download.DownHtml(listurl, strCookie);
							if (itemContent.IndexOf("$(\"#pound\").load(\"") >= 0 || itemContent.IndexOf("$(\"#detail\").load(\"") >= 0 || string.IsNullOrEmpty(itemContent))
							{
								OpenCollectUrl(listurl);
								YgqY0ihGv6.Enabled = false;
								return;
							}
							string desc_url2 = "https://descnew.taobao.com/" + StringHelper.GetStrMiddleForWord(itemContent, "httpsdesc:\"//descnew.taobao.com/", "'");
							xjc5PF2L2R = Download.DownHtml(desc_url2, strCookie);
							string detailUrl2 = "https://descnew.taobao.com/i/TShow/api/newShowGW/description/" + StringHelper.GetStrMiddleForWord(itemContent, "wirelessDescId: '", "'");
							DV75y8O1tu = Download.DownHtml(detailUrl2, strCookie, "https://detail.tmall.com/", "");
							if (!string.IsNullOrEmpty(DV75y8O1tu))
							{
								DV75y8O1tu = StringHelper.Unicode2String(DV75y8O1tu);
							}
							// On Tmall the spmId check comes before the emptiness check, so
							// DV75y8O1tu must not be null here. An empty string passes safely.
							if (DV75y8O1tu.IndexOf("{\"spmId\"") >= 0)
							{
								if (!string.IsNullOrEmpty(itemContent) && !string.IsNullOrEmpty(xjc5PF2L2R) && !string.IsNullOrEmpty(DV75y8O1tu))
								{
									Utility.CreateItemXml(itemContent + xjc5PF2L2R + DV75y8O1tu, P6C53wrTnB, strCookie);
								}
								else
								{
									DV75y8O1tu = "";
								}
							}
						}
						else if (row["CollectUrl"].ToString().ToLower().IndexOf("item.taobao.com") >= 0)
						{
							imgPath = tempDian + "taobao" + bkC5W4LFEv + ".html";
							if (DownPicTest(imgPath))
							{
								ItemCollectCompleted();
								return;
							}
							listurl = "https://item.taobao.com/item.htm?ft=t&mt=&id=" + bkC5W4LFEv;
							itemContent = Download.DownHtml(listurl, strCookie);
							if (itemContent.IndexOf("$(\"#pound\").load(\"") >= 0 || itemContent.IndexOf("$(\"#detail\").load(\"") >= 0 || string.IsNullOrEmpty(itemContent))
							{
								OpenCollectUrl(listurl);
								ItemCollectCompleted();
								return;
							}
							string index = Download.DownHtml(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(itemContent, "descUrl\":\"", false), "'"), strCookie).Replace("var desc='", "'");
							if (!string.IsNullOrEmpty(itemContent) && !string.IsNullOrEmpty(index))
							{
								Utility.CreateItemXml(itemContent + index, P6C53wrTnB, strCookie);
							}
						}
						else if (row["CollectUrl"].ToString().ToString().ToLower().IndexOf("item.taobao.com") >= 0)
						{
							imgPath = tempDian + "taobao" + bkC5W4LFEv + ".html";
							if (DownPicTest(imgPath))
							{
								ItemCollectCompleted();
								return;
							}
							listurl = "http://item.taobao.com/item.htm?id=" + bkC5W4LFEv;
							itemContent = Download.DownHtml(listurl, strCookie);
							if (!string.IsNullOrEmpty(itemContent))
							{
								Utility.CreateItemXml(itemContent, P6C53wrTnB, strCookie);
							}
						}
						else if (row["CollectUrl"].ToString().ToString().ToLower().IndexOf("detail.tmall.com") >= 0)
						{
							imgPath = tempDian + "tmall" + bkC5W4LFEv + ".html";
							if (DownPicTest(imgPath))
							{
								ItemCollectCompleted();
								return;
							}
							listurl = "http://detail.tmall.com/item.htm?id=" + bkC5W4LFEv;
							itemContent = Download.DownHtml(listurl, strCookie, "https://detail.tmall.com/item.htm");
							listurl = $"http://hws.m.taobao.com/cache/mtop.taobao.detail.getdesc/4.1/?appKey=YOUR_APP_KEY&data=%7B%22id%22%3A%22{bkC5W4LFEv}%22%7D&t=1&callback=";
							string detailContent = Download.DownHtml(listurl, strCookie, "https://detail.tmall.com/item.htm");
							if (!string.IsNullOrEmpty(itemContent))
							{
								// The separator keeps the item page and the description apart
								// within the saved text.
								Utility.CreateItemXml(itemContent + "&&&&&&&&&&&&" + detailContent, P6C53wrTnB, strCookie);
							}
						}
						// When no file was produced and an item URL is known, the item is retried
						// in the browser and polling pauses. Otherwise it is marked Status 3, the
						// next poll comes in two seconds, and the current item is cleared.
						if (!Files.IsExist(imgPath, FileMethod.FullName) && !string.IsNullOrEmpty(listurl))
						{
							OpenCollectUrl(listurl);
							YgqY0ihGv6.Enabled = false;
						}
						else
						{
							string dSql = $"update tb_Collect set Status = 3 where CollectId = '{EscapeSql(P6C53wrTnB)}'";
							DbHelperSQL.ExecuteSql(dSql);
							YgqY0ihGv6.Interval = 2000;
							bkC5W4LFEv = string.Empty;
							P6C53wrTnB = string.Empty;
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
