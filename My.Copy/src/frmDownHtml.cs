/*
 * Runs an unattended loop that takes one pending collection task at a time from the database,
 * tries to fetch the item page over HTTP with the browser's cookie header, and either passes the
 * joined page text to CreateItemXml or loads the page in the embedded Chromium browser. timer1
 * calls DownloadItems, which sets the static ThisNumIid, ThisRunId and ThisPublishId; when the
 * task's page finishes loading, FrameLoadEnd enables timer2, which reads the rendered source,
 * saves it, records the outcome in TB_采集 and clears ThisRunId. ResourceLoadComplete copies
 * captured response bodies into the browser's Desc and DetailSkip, and every about:blank load
 * rebuilds cookieall from the browser's cookie store. timer3 restarts timer1 when it has stopped
 * while not paused, and timer5 closes a task still current at two checks in a row.
 */
using CefSharp;
using CefSharp.WinForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Security.Permissions;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Linq;
using My.Common;
using My.Copy.Cef;

namespace My.Copy
{
    /// <summary>
    /// 加载网页下载网页
    /// </summary>
    public class frmDownHtml : System.Windows.Forms.Form
    {
        /// <summary>
        /// 详情规格下载未成功
        /// </summary>
        public static string DetaikSkip = string.Empty;
        /// <summary>
        /// 详情简介下载未成功
        /// </summary>
        public static string Desc = string.Empty;
        /// <summary>
        /// 更新时间
        /// </summary>
        private string UpDateTime = string.Empty;
        /// <summary>
        /// 加载数量
        /// </summary>
        private int frmLoadCount=0;
        /// <summary>
        /// 没有商品加载数量
        /// </summary>
        private int notNumIidCount=0;
        /// <summary>
        /// 一件代发类目
        /// </summary>
        public static List<My.Model.CateMates> listMates = null;
        /// <summary>
        /// 空闲加载次数
        /// </summary>
        private int LoadNumCount = 0;
        /// <summary>
        /// 商品编号
        /// </summary>
        public static string ThisNumIid = string.Empty;
        /// <summary>
        /// 运行编号
        /// </summary>
        public static string ThisRunId = string.Empty;
        /// <summary>
        /// 存储编号
        /// </summary>
        public static string ThisPublishId = string.Empty;
        /// <summary>
        /// 登录询问窗口
        /// </summary>
        private bool isLoginFrm = false;
        /// <summary>
        /// 清理资源数
        /// </summary>
        private int ClearUseCount = 0;
        /// <summary>
        /// cookie
        /// </summary>
        private static string cookieall;
        private static string DownFrameName = null;
        private string ShopId;
        /// <summary>
        /// 看门狗上次检查时的任务
        /// </summary>
        private string watchRunId = string.Empty;
        /// <summary>
        /// 浏览器缩放
        /// </summary>
        private int browserZoom = 0;
        /// <summary>
        /// 所有卖家cookie
        /// </summary>
        private List<TB_ShopCookie> cookies = new List<TB_ShopCookie>();
        /// <summary>
        /// class
        /// </summary>
        public class CookieVisitor : ICookieVisitor, IDisposable
        {
            /// <summary>
            /// Action Cookies
            /// </summary>
            public event Action<Cookie> SendCookie;
            /// <summary>
            /// 释放
            /// </summary>
            public void Dispose()
            {

            }
            /// <summary>
            /// visit
            /// </summary>
            /// <param name="cookie"></param>
            /// <param name="count"></param>
            /// <param name="total"></param>
            /// <param name="deleteCookie"></param>
            /// <returns></returns>
            public bool Visit(Cookie cookie, int count, int total, ref bool deleteCookie)
            {
                // Leaving deleteCookie false keeps each visited cookie in the store, and returning
                // true lets the visit go on, so SendCookie fires once for every cookie.
                deleteCookie = false;
                // With no subscriber the cookie is passed over, but the visit still continues to
                // the end.
                if (SendCookie != null)
                    SendCookie(cookie);
                return true;
            }
        }

        /// <summary>
        /// TB_ShopCookie
        /// </summary>
        public class TB_ShopCookie
        {
            /// <summary>
            /// visitor_SendCookie fills only Domain (leading dot trimmed), Name, the URL-decoded
            /// Value and CreateTime; the other properties keep their defaults.
            /// </summary>
            public int id { set; get; }
            public int? ParentId { set; get; }
            public string Platform { set; get; }
            public string Domain { set; get; }
            public string Name { set; get; }
            public string Value { set; get; }
            public DateTime? CreateTime { set; get; }
        }

        /// <summary>
        /// ctor
        /// </summary>
        public frmDownHtml()
        {
            My.Common.Utility.SetWebBrowserFeatures(11);
            // Cef is initialized before InitializeComponent creates the ExtChromiumBrowser so that
            // the settings in InitBrowser apply to it; Cef can be initialized only once per
            // process.
            InitBrowser();
            InitializeComponent();
            // Subscribed after InitializeComponent because webBrowser exists only from there; the
            // designer does not wire the empty webBrowser_ResourceLoadComplete, so this handler is
            // the one that runs.
            this.webBrowser.ResourceLoadComplete += Android_ResourceLoadComplete;
        }

        /// <summary>
        /// 资源加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Android_ResourceLoadComplete(object sender, ResourceLoadCompleteEventArgs e)
        {
          
            // Each branch looks up the TestJsonFilter registered under the request's Identifier
            // and returns when there is none, so only captured responses are read. Any exception,
            // including an unknown charset name passed to Encoding.GetEncoding, is logged and the
            // event is dropped.
            try
            {
                if (e.Request != null && e.Request.Url != null)
                {
                    ExtChromiumBrowser browser = (ExtChromiumBrowser)sender;
                    // The URL is lower-cased first, so the host tests ignore case; the first test
                    // covers both the mobile and the desktop item page.
                    if (e.Request.Url.ToLower().Contains("detail.m.tmall.com/item.htm") || e.Request.Url.ToLower().Contains("detail.tmall.com/item.htm"))
                    {
                        TestJsonFilter filter = FilterManager.GetFileter(e.Request.Identifier.ToString()) as TestJsonFilter;
                        if (filter == null) return;
                        // The captured bytes are decoded with the charset the response declared.
                        string jsonstr = Encoding.GetEncoding(e.Response.Charset).GetString(filter.DataAll.ToArray());

                        // For the desktop item page the bytes are decoded again with
                        // Encoding.Default, replacing the charset-based string from the line
                        // above.
                        if (e.Request.Url.ToLower().Contains("detail.tmall.com/item.htm"))
                            jsonstr = System.Text.Encoding.Default.GetString(filter.DataAll.ToArray());
                        // Only the first capture of a task is kept, because DownloadItems empties
                        // webBrowser.DetailSkip before each task and later bodies find it set.
                        if (string.IsNullOrEmpty(browser.DetailSkip))
                        {
                            browser.DetailSkip = StringHelper.Unicode2String(jsonstr);
                        }
                    }
                    else if (e.Request.Url.ToLower().Contains("h5.m.taobao.com/awp/core/detail.htm") || e.Request.Url.ToLower().Contains("upload.taobao.com/auction/json/catalog/get_features_rules.htm?"))
                    {
                        TestJsonFilter filter = FilterManager.GetFileter(e.Request.Identifier.ToString()) as TestJsonFilter;
                        if (filter == null) return;
                        string jsonstr = Encoding.GetEncoding(e.Response.Charset).GetString(filter.DataAll.ToArray());
                        // Like DetailSkip above, Desc keeps the first body captured for the task.
                        if (string.IsNullOrEmpty(browser.Desc))
                        {
                            browser.Desc = StringHelper.Unicode2String(jsonstr);
                        }
                    }
                    else if (e.Request.Url.ToLower().Contains("item.upload.taobao.com/sell/json/itempic_get.htm"))
                    {
                        TestJsonFilter filter = FilterManager.GetFileter(e.Request.Identifier.ToString()) as TestJsonFilter;
                        if (filter == null) return;
                        string returnPicList = Encoding.GetEncoding(e.Response.Charset).GetString(filter.DataAll.ToArray());
                        // A body with both "content" and the auto-extracted description notice
                        // replaces Desc even when Desc already holds text.
                        if (returnPicList.IndexOf("content") >= 0 && returnPicList.Contains("以下描述由系统自动提取"))
                        {

                            browser.Desc = StringHelper.Unicode2String(returnPicList);
                        }
                    }
                    else if (e.Request.Url.ToLower().Contains("https://itemdesc.taobao.com/descUpdate_awp.htm"))
                    {

                        TestJsonFilter filter = FilterManager.GetFileter(e.Request.Identifier.ToString()) as TestJsonFilter;
                        if (filter == null) return;
                        string returnPicList = Encoding.GetEncoding(e.Response.Charset).GetString(filter.DataAll.ToArray());
                        if (returnPicList.IndexOf("content") >= 0)
                        {
                            browser.DetailSkip = StringHelper.Unicode2String(returnPicList);
                        }
                    }
                    else if (e.Request.Url.ToLower().Contains("about:blank"))
                    {
                        // A Cookie header sent with about:blank replaces the one rebuilt from the
                        // cookie visit (visitor_SendCookie); about:blank carries none, so the
                        // rebuilt header is kept for every HTTP download in DownloadItems and
                        // timer2_Tick.
                        cookieall = e.Request.Headers["cookie"] ?? cookieall;
                    }

                }
            }
            catch (Exception ex)
            {
                Error.WriteError(ex);
            }
        }

        /// <summary>
        /// 初始化浏览器
        /// </summary>
        private void InitBrowser()
        {
          
            // When Cef is already initialized, none of these settings are applied and the ones in
            // force stay.
            if (!CefSharp.Cef.IsInitialized)
            {
                var settings = new CefSettings();
                settings.Locale = "zh-CN";
                // Cache, user data and the log file sit beside the executable, and
                // PersistSessionCookies keeps session cookies in that cache, so a login can
                // outlive a restart.
                settings.CachePath = Application.StartupPath + "/Cef";
                settings.AcceptLanguageList = "zh-CN,zh;q=0.8";
                settings.LocalesDirPath = Application.StartupPath + "/Resources/themes/default/locale";
                settings.CefCommandLineArgs.Add("disable-extensions", "1");
                settings.LogFile = Application.StartupPath + "/cefLog.txt";
                settings.PersistSessionCookies = true;
                // This fixed user agent is sent by every browser created in the process.
                settings.UserAgent = "Mozilla/5.0 (Windows NT 6.3; WOW64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/31.0.1650.63 Safari/537.36 LBBROWSER";
                settings.UserDataPath = Application.StartupPath + "/CefData";
                CefSharp.Cef.Initialize(settings);
            }
        }

        /// <summary>
        /// 设置进程工作集的最小值和最大值(单位都是字节)
        /// </summary>
        /// <param name="hwnd"></param>
        /// <param name="dwMinimumWorkingSetSize"></param>
        /// <param name="dwMaximumWorkingSetSize"></param>
        /// <returns></returns>
        [DllImport("KERNEL32.DLL", EntryPoint = "SetProcessWorkingSetSize", SetLastError = true,
       CallingConvention = CallingConvention.StdCall)]
        internal static extern bool SetProcessWorkingSetSize(IntPtr hwnd, int dwMinimumWorkingSetSize, int dwMaximumWorkingSetSize);
        /// <summary>
        /// 当前进程句柄
        /// </summary>
        /// <returns></returns>
        [DllImport("KERNEL32.DLL", EntryPoint = "GetCurrentProcess", SetLastError = true,
        CallingConvention = CallingConvention.StdCall)]
        internal static extern IntPtr GetCurrentProcess();

        [DllImport("urlmon.dll", EntryPoint = "UrlMkSetSessionOption", CharSet = CharSet.Ansi)]
        private static extern int UrlMkSetSessionOption(int dwOption, string pBuffer, int dwBufferLength, int dwReserved);

        /// <summary>
        /// 一下三个方法结合使用,以优化程序执行的效率
        /// </summary>
        [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
        private static void ClearMemory()
        {
            // A full collection and a wait for finalizers free managed memory first; passing -1
            // for both sizes then asks Windows to trim the process working set. Any failure is
            // swallowed, and timer1_Tick calls this after every DownloadItems.
            try
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
                IntPtr pHandle = GetCurrentProcess();
                SetProcessWorkingSetSize(pHandle, -1, -1);
            }
            catch
            {
            }
        }

        private static void SetMemorySize(int size)
        {
            System.Diagnostics.Process.GetCurrentProcess().MaxWorkingSet = (System.IntPtr)size;
        }
        /// <summary>
        /// 获取cookie
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void button1_Click(object sender, EventArgs e)
        {
           
            var manager = CefSharp.Cef.GetGlobalCookieManager();
            var visitor = new My.Copy.Cef.CookieCollector();
            manager.VisitUrlCookies("https://taobao.com", true, visitor);
            var cookies = await visitor.Task;
            var cookieHeader = CookieCollector.GetCookieHeader(cookies);
        }
        /// <summary>
        /// 生成一键代发类目
        /// </summary>
        private void LoadCateMates()
        {
            // listMates is static and built only while null, so it is read once per process and
            // later table changes are not seen. If the query throws, the empty or partly filled
            // list stays and is not read again.
            try
            {
                if (listMates == null)
                {
                    listMates = new List<Model.CateMates>();
                    DataSet dslist = DbHelperSQL.Query("select TB_一键代发类目.CateId,TB_一键代发类目.EName from TB_合作伙伴 left join TB_一键代发类目 on TB_合作伙伴.AppKey=TB_一键代发类目.AppKey where Ccid=20 and E3Type=1 and EState=0", null);
                    foreach (DataRow row in dslist.Tables[0].Rows)
                    {
                        My.Model.CateMates vm = new My.Model.CateMates();
                        vm.CId = DataConverter.CLng64(row["CateId"].ToString());
                        vm.EName = row["EName"].ToString();
                        vm.Mates = 0;
                        listMates.Add(vm);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 下载商品
        /// </summary>
        private void DownloadItems()
        {
            // The query takes at most one task: IsResult=0, sDownload=1, and more minutes since
            // LastRuleDate than LoadSpace, or the rule's LoadMinuteCount when LoadSpace is null.
            // Example: LastRuleDate 10:00, LoadSpace null, LoadMinuteCount 30; DateDiff must
            // exceed 30, so the task is first taken at 10:31.
            try
            {
                // The title shows the time of the last tick.
                this.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                LoadCateMates();
                DataSet dsitems = DbHelperSQL.Query("SELECT top 1 TB_采集规则.*,TB_采集.SUid as ReplaceItemId FROM TB_采集 JOIN TB_采集规则 ON TB_采集.RuleId=TB_采集规则.RuleId where TB_采集.IsResult=0 and sDownload=1  and DateDiff(minute, TB_采集.LastRuleDate,  Getdate())>isnull(TB_采集.LoadSpace,TB_采集规则.LoadMinuteCount)", null);
                // A null DataSet makes the tick do nothing; an empty result takes the idle branch
                // at the end.
                if (dsitems != null)
                {
                    if (dsitems.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in dsitems.Tables[0].Rows)
                        {
                            // Reset per task so that timer2 can show the login prompt once for
                            // this task.
                            isLoginFrm = false;
                            // These statics are the current task; timer2, FrameLoadEnd and timer5
                            // read them, and an empty ThisRunId means no task is active.
                            ThisNumIid = dr["NumIid"].ToString();
                            ThisRunId = dr["RunId"].ToString();
                            ThisPublishId = dr["PublishId"].ToString();
                            try
                            {
                                string json = string.Empty;
                                // Clears both the static and the browser-held captures so that
                                // text from the previous item cannot be joined to this one.
                                Desc = string.Empty;
                                DetaikSkip = string.Empty;
                                webBrowser.Desc = string.Empty;
                                webBrowser.DetailSkip = string.Empty;
                                string url = string.Empty;
                                string fileshop = string.Empty;
                                // A folder DownOutHtml\<platform>\<NumIid>\ marks an item as
                                // downloaded, both here through IsDownloaded and at the check
                                // after the platform branches.
                                string fileFullName = Application.StartupPath + @"\DownOutHtml\";
                             
                                if (dr["Platform"].ToString().ToLower().IndexOf("taobao") >= 0)
                                {
                                    fileshop = fileFullName + @"Taobao\" + ThisNumIid + @"\";
                                    // ClearUpData marks the task as done, and the return ends the
                                    // tick, since the query gives at most one row.
                                    if (IsDownloaded(fileshop)) { ClearUpData(); return; }
                                    url = string.Format("https://item.taobao.com/item.htm?id={0}", ThisNumIid);
                                    // The first attempt is plain HTTP with cookieall; the browser
                                    // is used when this fails or the check after the branches
                                    // finds no folder.
                                    json = My.Common.Download.DownHtml(url, cookieall, "", "");
                                    // For an upgrade notice, the text after "var url = '" up to
                                    // the next quote is loaded in the browser, and timer2 takes
                                    // over once it loads. Example: "var url = 'abc';" loads "abc".
                                    if (json.IndexOf("系统升级中") >= 0) {
                                        string skip = My.Common.StringHelper.GetStrLeftForWord(My.Common.StringHelper.GetStrRightForWord(json, "var url = '",false),"'");
                                        txtUrl.Text = skip; webBrowser.Load(skip);  return; }
                                    // An empty page or the item-not-found text sends the item URL
                                    // to the browser instead.
                                    if (json.IndexOf("亲，宝贝不存在") >= 0 || string.IsNullOrEmpty(json)) {  txtUrl.Text = url; webBrowser.Load(url); return; }
                                    // The value of the hidden descUrl input is appended as the id
                                    // for the mobile detail endpoint, and that body becomes Desc.
                                    string urlpic = "https://h5.m.taobao.com/awp/core/detail.htm?id=" + My.Common.StringHelper.GetStrMiddleForWord(json, "<input id=\"descUrl\" type=\"hidden\" value=\"", "\"/>");
                                    Desc = My.Common.Download.DownHtml(urlpic, cookieall, "", "");
                                    // sellerId is the text between "sellerId=" and the next "&".
                                    string sellerId = My.Common.StringHelper.GetStrMiddleForWord(json, "sellerId=", "&");
                                    string descurl = string.Format("https://dsc.taobao.com/d/feature/descUpdate_awp.do?id={0}&sellerId={1}", ThisNumIid, sellerId);
                                    string descstr = My.Common.Download.DownHtml(descurl, cookieall, url, "");
                                    // A body containing "pc_detail" is dropped, leaving DetaikSkip
                                    // empty; any other non-empty body has its Unicode escapes
                                    // converted.
                                    if (!string.IsNullOrEmpty(descstr) && descstr.IndexOf("pc_detail") == -1)
                                    {
                                        DetaikSkip = My.Common.StringHelper.Unicode2String(descstr);
                                    }
                                    // The item is written over HTTP only when all three parts are
                                    // non-empty and DetaikSkip contains "withoutcontent";
                                    // otherwise DetaikSkip is emptied or left empty. In every case
                                    // the folder check after the branches then decides what
                                    // happens next.
                                    if (!string.IsNullOrEmpty(json) && !string.IsNullOrEmpty(Desc) && !string.IsNullOrEmpty(DetaikSkip))
                                    {
                                        if (DetaikSkip.IndexOf("withoutcontent") >= 0)
                                        {
                                            My.Common.Utility.CreateItemXml(json + Desc + DetaikSkip, ThisRunId, cookieall, dr["PublishId"].ToString());

                                        }
                                        else
                                        {
                                            DetaikSkip = "";
                                        }
                                    }
                                }
                                else if (dr["Platform"].ToString().ToLower().IndexOf("tmall") >= 0)
                                {
                                    url = string.Format("https://detail.tmall.com/item.htm?id={0}", ThisNumIid);
                                    fileshop = fileFullName + @"Taobao\" + ThisNumIid + @"\";
                                    if (IsDownloaded(fileshop)) { ClearUpData(); return; }
                                    json = My.Common.Download.DownHtml(url, cookieall, "", "");
                                    // Unlike the taobao branch, the task is marked done before the
                                    // redirect loads, so timer1 will not take it again while the
                                    // browser page is still pending.
                                    if (json.IndexOf("系统升级中") >= 0) { ClearUpData();
                                        string skip = My.Common.StringHelper.GetStrLeftForWord(My.Common.StringHelper.GetStrRightForWord(json, "var url = '",false),"'");
                                        txtUrl.Text = skip; webBrowser.Load(skip); return; }
                                    if (json.IndexOf("亲，宝贝不存在") >= 0 || string.IsNullOrEmpty(json)) { txtUrl.Text = url; webBrowser.Load(url);   return; }
                                    string descstr = My.Common.StringHelper.GetStrMiddleForWord(json, "<input id=\"sellerId\" type=\"hidden\" value=\"", "'");
                                    if (!string.IsNullOrEmpty(descstr))
                                    {
                                        descstr = "https://h5.m.taobao.com/awp/core/detail.htm?id=" + descstr;
                                        Desc = My.Common.Download.DownHtml(descstr, cookieall, "", "");
                                        string skipurl = "https://h5.m.taobao.com/awp/core/detail.htm?id=" + My.Common.StringHelper.GetStrMiddleForWord(json, "<input id=\"data-itemid\" type=\"hidden\" value=\"", "\"/>");
                                        DetaikSkip = My.Common.Download.DownHtml(skipurl, cookieall, "https://detail.m.tmall.com/", "");
                                        if (!string.IsNullOrEmpty(DetaikSkip))
                                        {
                                            DetaikSkip = My.Common.StringHelper.Unicode2String(DetaikSkip);
                                        }
                                        // Only a converted body containing "withoutcontent" leads
                                        // to writing the item here.
                                        if (DetaikSkip.IndexOf("withoutcontent") >= 0)
                                        {
                                            if (!string.IsNullOrEmpty(json) && !string.IsNullOrEmpty(Desc) && !string.IsNullOrEmpty(DetaikSkip))
                                            {
                                                My.Common.Utility.CreateItemXml(json + Desc + DetaikSkip, ThisRunId, cookieall, dr["PublishId"].ToString());

                                            }
                                            else
                                            {
                                                DetaikSkip = "";
                                            }
                                        }
                                        
                                    }
                                }
                                else if (dr["Platform"].ToString().ToLower().IndexOf("1688") >= 0)
                                {
                                    // The description address is the single-quoted value after
                                    // "data-tfs-url='".
                                    fileshop = fileFullName + @"1688\" + ThisNumIid + @"\";
                                    if (IsDownloaded(fileshop)) { ClearUpData(); return; }
                                    url = string.Format("http://detail.1688.com/offer/{0}.html", ThisNumIid);
                                    json = My.Common.Download.DownHtml(url, cookieall, "", "");
                                    if (json.IndexOf("亲，宝贝不存在") >= 0 || string.IsNullOrEmpty(json)) { txtUrl.Text = url; webBrowser.Load(url);  return; }
                                    string descurl = My.Common.StringHelper.GetStrLeftForWord(My.Common.StringHelper.GetStrRightForWord(json, "data-tfs-url='", false), "'");
                                    // Every "showItemDetail" in the description body is replaced
                                    // by a single quote before it is joined to the page.
                                    string strjson2 = My.Common.Download.DownHtml(descurl, cookieall, "", "").Replace("showItemDetail", "'");
                                    if (!string.IsNullOrEmpty(json) && !string.IsNullOrEmpty(strjson2))
                                    {
                                        My.Common.Utility.CreateItemXml(json + strjson2 + DetaikSkip, ThisRunId, cookieall, dr["PublishId"].ToString());
                                    }
                                }
                                else if (dr["Platform"].ToString().ToString().ToLower().IndexOf("tjhhovjek") >= 0)
                                {
                                    fileshop = fileFullName + @"TJhhovjek\" + ThisNumIid + @"\";
                                    if (IsDownloaded(fileshop)) { ClearUpData(); return; }
                                    url = string.Format("http://jhhovjek.tmall.hk/item/{0}.htm", ThisNumIid);
                                    json = My.Common.Download.DownHtml(url, cookieall, "", "");
                                    if (!string.IsNullOrEmpty(json))
                                    {
                                        My.Common.Utility.CreateItemXml(json + Desc + DetaikSkip, ThisRunId, cookieall, dr["PublishId"].ToString());
                                    }

                                }
                                else if (dr["Platform"].ToString().ToString().ToLower().IndexOf("ebay") >= 0)
                                {
                                    fileshop = fileFullName + @"Ebay\" + ThisNumIid + @"\";
                                    if (IsDownloaded(fileshop)) { ClearUpData(); return; }
                                    // Two requests give the item data and its description, joined
                                    // below with an HTML comment marker between them.
                                    url = string.Format("http://api.relay-service.example/x/ebay/get_cnitem/57/2/{0}?from_api=1", ThisNumIid);
                                    json = My.Common.Download.DownHtml(url, cookieall, "http://api.relay-service.example/", "");
                                    url = string.Format("http://ebaydesc.relay-service.example/{0}", ThisNumIid);
                                    string descread = My.Common.Download.DownHtml(url, cookieall, "http://api.relay-service.example/", "");
                                    if (!string.IsNullOrEmpty(json))
                                    {
                                        My.Common.Utility.CreateItemXml(json + "<!--desc-->" + descread, ThisRunId, cookieall, dr["PublishId"].ToString());
                                    }
                                }
                                // With no folder and a URL built, the page goes to the browser and
                                // timer2 finishes the task. With a folder, or when no platform
                                // branch matched and url stayed empty, the EXP_ordlist row keyed
                                // by ThisRunId is marked done and the task is cleared.
                                if (!My.Common.Files.IsExist(fileshop, My.Common.FileMethod.Folder) && !string.IsNullOrEmpty(url))
                                {
                                    try
                                    {
                                        txtUrl.Text = url;
                                        webBrowser.Load(url);
                                        if (ThisRunId != dr["RunId"].ToString())
                                        {
                                            frmLoadCount = 0;
                                            notNumIidCount = 0;
                                        }
                                    }
                                    catch (Exception)
                                    {
                                    }
                                }
                                else
                                {
                                    try
                                    {
                                        // This about:blank load also rebuilds cookieall in
                                        // FrameLoadStart.
                                        webBrowser.Load("about:blank");
                                        string sql = string.Format("update EXP_ordlist set state_flag=1,state_msg='OK' where  Selected in (2,10) and  ID={0}", ThisRunId);
                                        DbHelperSQL.ExecuteSql(sql);
                                        // The 500 ms interval makes the next tick come soon after
                                        // a finished task, overriding the 60 s that timer1_Tick
                                        // set.
                                        this.timer1.Interval = 500; ThisNumIid = string.Empty; ThisRunId = string.Empty;
                                    }
                                    catch (Exception)
                                    {
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                Error.WriteError(ex);
                            }
                        }
                    }
                    else
                    {
                        // The idle branch alternates pages on every empty tick: LoadNumCount 0
                        // loads about:blank, 1 the fixed detail page, 2 about:blank again. With
                        // ThisRunId empty, FrameLoadEnd ignores these loads, so timer2 does not
                        // start.
                        ThisNumIid = string.Empty;
                        ThisRunId = string.Empty;
                        if (LoadNumCount % 2 == 0)
                        { webBrowser.LoadUrl("about:blank"); }
                        else
                        { webBrowser.LoadUrl("https://h5.m.taobao.com/awp/core/detail.htm?id=536993736727"); }
                        this.timer1.Interval = 20000; LoadNumCount++;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void webBrowser_ResourceLoadComplete(object sender, ResourceLoadCompleteEventArgs e)
        {
        }

        /// <summary>
        /// 商品是否已下载
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        private bool IsDownloaded(string path)
        {
            // A local folder counts as downloaded. Otherwise the same relative path is requested
            // from the remote DownOutHtml location with no cookie, and any non-empty reply counts
            // too. Example: "...\DownOutHtml\Taobao\123\" requests "Taobao\123\".
            if (My.Common.Files.IsExist(path, My.Common.FileMethod.Folder))
            {
                return true;
            }
            else
            {
                string relative = My.Common.StringHelper.GetStrRightForWord(path, @"DownOutHtml\", false);
                string result = My.Common.Download.DownHtml("http://files.sample-store.example/DownOutHtml/" + relative, "", "", "");
                if (!string.IsNullOrEmpty(result))
                {
                    return true;
                }
                else return false;
            }
        }

        /// <summary>
        /// 定时下载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // The 60 s set here is the wait while a browser load is pending; DownloadItems
                // overrides it with 20 s when idle and 500 ms or 1 s after closing a task, and
                // timer2 sets 1 s after saving.
                timer1.Interval = 60000;
                DownloadItems();
                ClearMemory();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 读取页面源码并保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void timer2_Tick(object sender, EventArgs e)
        {
            try
            {
                // With no active task the tick returns before disabling timer2 or touching timer1.
                if (string.IsNullOrEmpty(ThisRunId)) { return; }
                string source = await webBrowser.GetSourceAsync();
                // On the login page the prompt appears once per task and timer2 keeps running, so
                // after the user logs in a later tick reads the page again.
                if (source.Contains("login.taobao.com/member/login"))
                {
                    if (!isLoginFrm)
                    {
                        this.Activate();
                        this.BringToFront();
                        isLoginFrm = true;
                        System.Windows.Forms.MessageBox.Show("请先登录");
                    }
                    return;
                }
                // Disabling stops further 5 s ticks while this one saves; the next FrameLoadEnd of
                // an active task enables timer2 again.
                timer2.Enabled = false;
                string fileFullName = Application.StartupPath + @"\DownOutHtml\";
                try
                {
                    if (!System.IO.Directory.Exists(fileFullName))
                    {
                        System.IO.Directory.CreateDirectory(fileFullName);
                    }
                }
                catch
                {
                }
                // The page is only saved when none of these not-found, delisted, restricted,
                // captcha or busy markers appear. The IsResult=1 update below is skipped for the
                // restricted, captcha and busy markers.
                if (source.IndexOf("页面不存在") == -1 && source.IndexOf("商品已下架") == -1 && source.IndexOf("亲，宝贝不存在") == -1 && source.IndexOf("访问受限") == -1 && source.IndexOf("验证码") == -1 && source.IndexOf("系统繁忙") == -1)
                {
                    // The branch is chosen by text in the rendered source, not by the task's
                    // platform, and the first match wins.
                    if (source.IndexOf("item.taobao.com") >= 0)
                    {
                        // The description is fetched here only when no DetailSkip was captured and
                        // the HTTP pass left no "withoutcontent" body in DetaikSkip.
                        if (string.IsNullOrEmpty(webBrowser.DetailSkip) && DetaikSkip.IndexOf("withoutcontent") == -1)
                        {
                            string descurl = "https://h5.m.taobao.com/awp/core/detail.htm?id=" + My.Common.StringHelper.GetStrLeftForWord(My.Common.StringHelper.GetStrRightForWord(source, "<input id=\"descUrl\" type=\"hidden\" value=\"", false), "\"/>");
                            if (descurl.IndexOf("http") == -1)
                            {
                                descurl = "https:" + descurl;
                            }
                            DetaikSkip = My.Common.Download.DownHtml(descurl, cookieall, "", "").Replace("showItemDetail", "'");
                            if (!string.IsNullOrEmpty(DetaikSkip))
                            {
                                webBrowser.DetailSkip = DetaikSkip;
                            }
                        }
                        // The parameter set is saved as page source + Desc + DetailSkip joined as
                        // one string.
                        My.Common.Utility.CreateItemXml(source + webBrowser.Desc + webBrowser.DetailSkip, ThisRunId, cookieall, ThisPublishId);
                    }
                    else if (source.ToLower().IndexOf("detail.tmall.com") >= 0 || source.ToLower().IndexOf("detail.m.tmall.com") >= 0)
                    {
                        if (string.IsNullOrEmpty(webBrowser.DetailSkip) && DetaikSkip.IndexOf("withoutcontent") == -1)
                        {
                            // The tmall description address is the text after "descUrl : '" up to
                            // the next quote; when there is none, no fetch is made.
                            string descurl = My.Common.StringHelper.GetStrLeftForWord(My.Common.StringHelper.GetStrRightForWord(source, "descUrl : '", false), "'");
                            if (!string.IsNullOrEmpty(descurl))
                            {
                                if (descurl.IndexOf("http") == -1)
                                {
                                    descurl = "https:" + descurl;
                                }
                                DetaikSkip = My.Common.Download.DownHtml(descurl, cookieall, "", "").Replace("showItemDetail", "'");
                                if (!string.IsNullOrEmpty(DetaikSkip))
                                {
                                    webBrowser.DetailSkip = DetaikSkip;
                                }
                            }
                        }
                        My.Common.Utility.CreateItemXml(source + webBrowser.Desc + webBrowser.DetailSkip, ThisRunId, cookieall, ThisPublishId);
                    }
                    else if (source.IndexOf("1688.com") >= 0)
                    {
                        if (string.IsNullOrEmpty(webBrowser.DetailSkip) && DetaikSkip.IndexOf("withoutcontent") == -1)
                        {
                            string descurl = My.Common.StringHelper.GetStrLeftForWord(My.Common.StringHelper.GetStrRightForWord(source, "descUrl : '", false), "'");
                            if (descurl.IndexOf("http") == -1)
                            {
                                descurl = "https:" + descurl;
                            }
                            DetaikSkip = My.Common.Download.DownHtml(descurl, cookieall, "", "").Replace("showItemDetail", "'");
                            if (!string.IsNullOrEmpty(DetaikSkip))
                            {
                                webBrowser.DetailSkip = DetaikSkip;
                            }
                        }
                        // The 1688 page is saved without Desc.
                        My.Common.Utility.CreateItemXml(source + webBrowser.DetailSkip, ThisRunId, cookieall, ThisPublishId);
                    }
                    else if (source.ToLower().IndexOf("tjhhovjek") >= 0)
                    {
                        // These two platforms save the rendered source alone.
                        My.Common.Utility.CreateItemXml(source, ThisRunId, cookieall, ThisPublishId);
                    }
                    else if (source.IndexOf("ebay") >= 0)
                    {
                        My.Common.Utility.CreateItemXml(source, ThisRunId, cookieall, ThisPublishId);
                    }
                }
                // The default outcome is IsResult=1; the branches below switch it to 2 when the
                // page reports the item as delisted, an error or a denial. A restricted, captcha or
                // busy page leaves IsResult=0, so the timer1 query, which only picks IsResult=0
                // rows, fetches the task again.
                string sql = string.Format("update TB_采集 set IsResult=1 where RunId={0}", ThisRunId);
                // The delisted check comes first and sets IsResult=2.
                if (source.IndexOf("宝贝已下架") >= 0 || source.IndexOf("此商品已下架") >= 0)
                {
                    sql = string.Format("update TB_采集 set IsResult=2 where RunId={0}", ThisRunId);
                    DbHelperSQL.ExecuteSql(sql);
                }
                else if (!(source.IndexOf("很抱歉") < 0 && source.IndexOf("访问被拒绝") < 0 && webBrowser.Address.ToString().IndexOf("error") < 0 && webBrowser.Address.ToString().IndexOf("deny") < 0) || source.IndexOf("页面找不到") >= 0)
                {
                    sql = string.Format("update TB_采集 set IsResult=2 where RunId={0}", ThisRunId);
                    DbHelperSQL.ExecuteSql(sql);
                }
                else if (source.IndexOf("访问受限") == -1 && source.IndexOf("验证码") == -1 && source.IndexOf("系统繁忙") == -1)
                {
                    DbHelperSQL.ExecuteSql(sql);
                }
                // IsDistrb is reset for every outcome, including a restricted, captcha or busy
                // page that leaves IsResult at 0.
                DbHelperSQL.ExecuteSql(string.Format("update TB_采集规则 set IsDistrb=0 where PublishId={0}", ThisPublishId));
                // With ThisRunId cleared, FrameLoadEnd, timer2 and timer5 treat the form as having
                // no active task.
                ThisRunId = string.Empty;
                ThisNumIid = string.Empty;
            }
            catch (Exception ex)
            {
                // After an exception ThisRunId stays set, so timer5 can close the task at its next
                // two checks.
                Error.WriteError(ex.Message);
            }
            // timer1 is enabled here after every save or failure, also when button2 had paused it,
            // and ticks about a second later.
            timer1.Interval = 1000;
            timer1.Enabled = true;
        }

        /// <summary>
        /// Marks the task done and frees its rule in one batch of two statements, then makes timer1
        /// tick within a second. ThisRunId and ThisNumIid are left as they are; timer5 clears them
        /// itself after calling this.
        /// </summary>
        private void ClearUpData()
        {
            timer1.Interval = 1000;
            My.Common.DbHelperSQL.ExecuteSql(string.Format(@"update TB_采集 set IsResult=1 where RunId={0} " +
                   " update TB_采集规则 set IsDistrb=0 where PublishId={1}", ThisRunId, ThisPublishId));
        }

        private void ExecuteSql(string sql)
        {
            My.Common.DbHelperSQL.ExecuteSql(sql);
        }

        private static string SqlText(string value)
        {
            // Doubles single quotes so a value fits inside a '...' SQL literal; for example a'b
            // becomes a''b. Null stays null and string.Format prints it as empty.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 加载地址栏网址
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button3_Click(object sender, EventArgs e)
        {
            // A page loaded here starts timer2 only while a task is active, as FrameLoadEnd
            // requires.
            webBrowser.Load(txtUrl.Text);
        }

        private void webBrowser_FrameLoadEnd(object sender, FrameLoadEndEventArgs e)
        {
            // Only a frame whose URL equals the browser address is counted, so frames with other
            // URLs, such as most iframes, do not start timer2. The enable is marshalled with
            // BeginInvoke because CefSharp raises this event off the UI thread.
            if (string.IsNullOrEmpty(ThisRunId)) { return; }
            if (e.Url == this.webBrowser.Address.ToString())
            {
                this.BeginInvoke(new Action(() =>
                {
                    timer2.Enabled = true;
                }));
            }
        }

        private void frmDownHtml_Load(object sender, EventArgs e)
        {
        }

        private void webBrowser_FrameLoadStart(object sender, CefSharp.FrameLoadStartEventArgs e)
        {
            // The zoom is set once through the browserZoom guard instead of on every frame start.
            // button2 changes it to -1 without updating the guard.
            if (browserZoom != -5)
            {
                webBrowser.SetZoomLevel(-5);
                browserZoom = -5;
            }
            // FrameLoadStart is raised off the UI thread, so the cookie list and cookieall are
            // rebuilt on the UI thread through BeginInvoke.
            this.BeginInvoke(new Action(() =>
            {
                // Each about:blank load rebuilds the cookie list and cookieall from scratch by
                // visiting every cookie in the browser's store (visitor_SendCookie).
                if (Url.GetUrlNotQuery(e.Url) == "about:blank")
                {
                    try
                    {

                        // The list and cookieall are emptied before the visit, so every
                        // about:blank load starts them from nothing.
                        cookies.Clear();
                        cookieall = "";
                        var cookieManager = webBrowser.GetCookieManager();
                        CookieVisitor visitor = new CookieVisitor();
                        visitor.SendCookie += visitor_SendCookie;
                        cookieManager.VisitAllCookies(visitor);
                    }
                    catch { }
                }
            }));
        }
        /// <summary>
        /// Called once for each cookie during VisitAllCookies. Example: with cookieall "" a visit
        /// of a=1 gives "a=1", and then b=2 gives "a=1; b=2".
        /// </summary>
        public void visitor_SendCookie(Cookie obj)
        {

            try
            {
                // An earlier entry with the same trimmed domain and name is replaced, so the list
                // holds one entry per domain and name, while cookieall still appends every visited
                // pair.
                var model = cookies.Where(i => i.Domain == obj.Domain.TrimStart('.') && i.Name == obj.Name).FirstOrDefault();
                if (model != null)
                {
                    cookies.Remove(model);
                }
                TB_ShopCookie c = new TB_ShopCookie();
                c.CreateTime = DateTime.Now;
                c.Domain = obj.Domain.TrimStart('.');
                c.Name = obj.Name;
                // The stored value is URL-decoded; the Cookie header for the downloads is rebuilt
                // from the raw values as they are visited.
                c.Value = System.Web.HttpUtility.UrlDecode(obj.Value);
                cookies.Add(c);
                cookieall += (string.IsNullOrEmpty(cookieall) ? "" : "; ") + obj.Name + "=" + obj.Value;
            }
            catch (Exception)
            {
                // A failure logs the whole cookie serialized as JSON, and the visit goes on with
                // the next cookie.
                Error.WriteError(JsonHelper.JsonSerializer(obj));
            }
        }

        private void frmDownHtml_Shown(object sender, EventArgs e)
        {
            // Folder creation errors are ignored here; the saves and checks that follow use these
            // folders.
            WindowState = FormWindowState.Maximized;
            string fileshop = Application.StartupPath + @"\DownOutHtml\";
            try
            {
                if (!System.IO.Directory.Exists(fileshop))
                {
                    System.IO.Directory.CreateDirectory(fileshop);
                }
            }
            catch
            {
            }
            fileshop = Application.StartupPath + @"\DownOutHtml\Taobao\";
            try
            {
                if (!System.IO.Directory.Exists(fileshop))
                {
                    System.IO.Directory.CreateDirectory(fileshop);
                }
            }
            catch
            {
            }
            fileshop = Application.StartupPath + @"\DownOutHtml\TMall\";
            try
            {
                if (!System.IO.Directory.Exists(fileshop))
                {
                    System.IO.Directory.CreateDirectory(fileshop);
                }
            }
            catch
            {
            }
            fileshop = Application.StartupPath + @"\DownOutHtml\1688\";
            try
            {
                if (!System.IO.Directory.Exists(fileshop))
                {
                    System.IO.Directory.CreateDirectory(fileshop);
                }
            }
            catch
            {
            }
            // Loading about:blank fills cookieall through FrameLoadStart before the first
            // download.
            webBrowser.Load("about:blank");
        }

        private void timer3_Tick(object sender, EventArgs e)
        {
            // The button caption shows timer1's state as "True" or "False", refreshed every 10 s.
            button3.Text = timer1.Enabled.ToString();
            // The caption "暂停" means the loop is not paused. At start timer1 is disabled, so the
            // first timer3 tick, after 10 s, creates a new 20 s timer1, and the first task is
            // taken about 30 s after launch.
            if (button2.Text == "暂停" && !timer1.Enabled)
            {
                timer1 = new System.Windows.Forms.Timer();
                timer1.Interval = 20000;
                timer1.Tick += timer1_Tick;
                timer1.Enabled = true;
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // The caption shows the action of the next click: "暂停" while running and "继续" while
            // paused; timer3 leaves a paused timer1 alone.
            timer1.Enabled = !timer1.Enabled;
            if (timer1.Enabled) { button2.Text = "暂停"; } else { button2.Text = "继续"; }
            webBrowser.SetZoomLevel(-1);
        }

        private void webBrowser_AddressChanged(object sender, CefSharp.AddressChangedEventArgs e)
        {
            // The address is copied to the text box on the UI thread, since CefSharp raises this
            // event off that thread.
            this.BeginInvoke(new Action(() =>
            {
                txtUrl.Text = e.Address;
            }));
        }

        private void timer4_Tick(object sender, EventArgs e)
        {
            // The query selects unmatched category rows whose rule has an AppId, isauthor=0 and
            // sCollect=1.
            DataSet DsLoad = My.Common.DbHelperSQL.Query("SELECT TB_MatchCate.CateId,TB_MatchCate.ECate,TB_MatchCate.EName,TB_MatchCate.MName,TB_MatchCate.UrlBack,TB_MatchCate.EUrl,TB_MatchCate.MUrl,TB_MatchCate.AppType,TB_采集规则.CateId as TBCateId,TB_采集规则.FromUrl,TB_采集规则.WirelessDesc,TB_采集规则.Platform,TB_采集规则.WriteData FROM TB_MatchCate INNER JOIN  TB_采集规则 ON TB_MatchCate.RuleId=TB_采集规则.RuleId WHERE TB_MatchCate.IsMatch=0 AND TB_采集规则.AppId>0 AND TB_采集规则.isauthor=0 AND TB_采集规则.sCollect=1", null);

            if (DsLoad != null && DsLoad.Tables != null && DsLoad.Tables.Count > 0 && DsLoad.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow DrOne in DsLoad.Tables[0].Rows)
                {
                    // Only rows with an empty MUrl or a non-empty UrlBack are handled; for taobao
                    // and 1688 rules the WirelessDesc update is the only step.
                    if (string.IsNullOrEmpty(DrOne["MUrl"].ToString()) || !string.IsNullOrEmpty(DrOne["UrlBack"].ToString()))
                    {
                        if (DrOne["Platform"].ToString() == "taobao")
                        {
                            My.Common.DbHelperSQL.ExecuteSql(string.Format("update TB_采集规则 set WirelessDesc=1 where RuleId={0} ", DrOne["TBCateId"].ToString()));
                        }
                        else if (DrOne["Platform"].ToString() == "1688")
                        {
                            My.Common.DbHelperSQL.ExecuteSql(string.Format("update TB_采集规则 set WirelessDesc=1 where RuleId={0} ", DrOne["TBCateId"].ToString()));
                        }
                        else
                        {
                            // WirelessDesc is split before the update at the end sets it to 1.
                            // Example: WirelessDesc "11,12" and UrlBack ",5,6," give ids 5 and 6;
                            // each found parent gets children for 11 and 12, so at most four
                            // inserts.
                            string[] arrUpShelf = DrOne["WirelessDesc"].ToString().Split(',');
                            string[] arrAD = DrOne["UrlBack"].ToString().Trim(',').Split(',');
                            foreach (string OneUrlBack in arrAD)
                            {
                                string PUrl = My.Common.Utility.GetItemUrl(DrOne["Platform"].ToString(), OneUrlBack);
                                // PUrl is built before the empty check, and empty entries between
                                // commas are skipped.
                                if (string.IsNullOrEmpty(OneUrlBack))
                                {
                                    continue;
                                }
                                // IfShow defaults to "1" when WriteData is empty.
                                string ifshow = "1";
                                if (!string.IsNullOrEmpty(DrOne["WriteData"].ToString()))
                                {
                                    ifshow = DrOne["WriteData"].ToString();
                                }
                                object tvalo = My.Common.DbHelperSQL.GetSingle(string.Format("select top 1 id from TB_Match3to4Cate where cate_3_id={0} and RuleId={1} and cate_4_id='{2}' and pic_url='{3}' and IfShow='{4}' order by TB_Match3to4Cate.id desc ", DrOne["ECate"].ToString(), DrOne["TBCateId"].ToString(), SqlText(OneUrlBack), SqlText(PUrl), SqlText(ifshow)));
                                // When no matching row is found, or the id is not above zero, this
                                // UrlBack entry adds no child rows.
                                if (tvalo != null && !string.IsNullOrEmpty(tvalo.ToString()) && DataConverter.CLng(tvalo.ToString()) > 0)
                                {
                                    foreach (string strCateId in arrUpShelf)
                                    {
                                        // The "if not exists" guard prevents duplicate child rows.
                                        // Its check also requires upDown=1, the column's default.
                                        My.Common.DbHelperSQL.ExecuteSql(string.Format("  if not exists(select * from TB_Match3to4CateChild where cate_3_id={0} and clidCateId={1} and RuleId={2} and cate_4_id='{3}' and pic_url='{4}' and upDown=1 )" +
                                       " BEGIN  INSERT INTO TB_Match3to4CateChild(cate_3_id,clidCateId,RuleId,cate_4_id,pic_url) VALUES({0},{1},{2},'{3}','{4}') END ", DrOne["ECate"].ToString(), tvalo.ToString(), DrOne["TBCateId"].ToString(), SqlText(strCateId), SqlText(PUrl)));
                                    }
                                }
                            }
                            My.Common.DbHelperSQL.ExecuteSql(string.Format("update TB_采集规则 set WirelessDesc=1 where RuleId={0} ", DrOne["TBCateId"].ToString()));
                        }

                    }
                }
            }

        }

        /// <summary>
        /// 看门狗：任务两次检查仍未保存则结束
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer5_Tick(object sender, EventArgs e)
        {
            // Runs every 5 minutes. A task that is still the current one at two checks in a row
            // never reached the save in timer2 (its page did not finish loading, or no one logged
            // in), and timer1 would take it again on every tick. It is closed as ClearUpData closes
            // a downloaded one, the browser goes back to about:blank and the next tick, within a
            // second, takes the next task.
            if (!string.IsNullOrEmpty(ThisRunId) && ThisRunId == watchRunId)
            {
                // ClearUpData marks the stuck task done before the statics are cleared and the
                // browser is reset.
                ClearUpData();
                ThisRunId = string.Empty;
                ThisNumIid = string.Empty;
                webBrowser.Load("about:blank");
            }
            // Recording the current task at each check means a task is closed only when the same
            // RunId is seen at two checks. Example: 42 at one check and 42 five minutes later is
            // closed, while 43 at the later check only becomes the new watch value.
            watchRunId = ThisRunId;
        }

        /// <summary>
        /// 加载输入的网址
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button4_Click(object sender, EventArgs e)
        {
            webBrowser.Load(txtOpenUrl.Text);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // components holds the timers the designer created; base.Dispose disposes the
                // child controls, webBrowser included.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Of the timers, only timer3 (10 s) and timer5 (5 min) start enabled; timer1 is started by
        /// timer3, timer2 by FrameLoadEnd, and timer4 starts disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.button1 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.button2 = new System.Windows.Forms.Button();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.button3 = new System.Windows.Forms.Button();
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.txtUrl = new System.Windows.Forms.TextBox();
            this.timer4 = new System.Windows.Forms.Timer(this.components);
            this.timer5 = new System.Windows.Forms.Timer(this.components);
            this.webBrowser = new ExtChromiumBrowser();
            this.txtOpenUrl = new System.Windows.Forms.TextBox();
            this.button4 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(27, 12);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 20000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(129, 12);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "暂停";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // timer2
            // 
            this.timer2.Interval = 5000;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(234, 12);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 3;
            this.button3.Text = "button3";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // timer3
            // 
            this.timer3.Enabled = true;
            this.timer3.Interval = 10000;
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // txtUrl
            // 
            this.txtUrl.Location = new System.Drawing.Point(339, 14);
            this.txtUrl.Name = "txtUrl";
            this.txtUrl.Size = new System.Drawing.Size(643, 21);
            this.txtUrl.TabIndex = 5;
            // 
            // timer4
            // 
            this.timer4.Interval = 5000;
            this.timer4.Tick += new System.EventHandler(this.timer4_Tick);
            // 
            // timer5
            // 
            this.timer5.Enabled = true;
            this.timer5.Interval = 300000;
            this.timer5.Tick += new System.EventHandler(this.timer5_Tick);
            // 
            // webBrowser
            // 
            this.webBrowser.ActivateBrowserOnCreation = false;
            this.webBrowser.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.webBrowser.AutoLoginPassword = null;
            this.webBrowser.AutoLoginTime = 0;
            this.webBrowser.AutoLoginUserName = null;
            this.webBrowser.BId = 0;
            this.webBrowser.BType = null;
            this.webBrowser.Country = null;
            this.webBrowser.Desc = null;
            this.webBrowser.DetailSkip = null;
            this.webBrowser.Location = new System.Drawing.Point(12, 76);
            this.webBrowser.MainUserId = 0;
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.ShowShopId = null;
            this.webBrowser.ShowTip = false;
            this.webBrowser.Size = new System.Drawing.Size(1011, 529);
            this.webBrowser.TabIndex = 4;
            this.webBrowser.TargetUrl = "";
            this.webBrowser.Title = "";
            this.webBrowser.AddressChanged += new System.EventHandler<CefSharp.AddressChangedEventArgs>(this.webBrowser_AddressChanged);
            this.webBrowser.FrameLoadStart += new System.EventHandler<CefSharp.FrameLoadStartEventArgs>(this.webBrowser_FrameLoadStart);
            this.webBrowser.FrameLoadEnd += new System.EventHandler<CefSharp.FrameLoadEndEventArgs>(this.webBrowser_FrameLoadEnd);
            // 
            // txtOpenUrl
            // 
            this.txtOpenUrl.Location = new System.Drawing.Point(339, 49);
            this.txtOpenUrl.Name = "txtOpenUrl";
            this.txtOpenUrl.Size = new System.Drawing.Size(643, 21);
            this.txtOpenUrl.TabIndex = 6;
            this.txtOpenUrl.Text = "https://h5.m.taobao.com/awp/core/detail.htm?id=536993736727";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(234, 49);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 23);
            this.button4.TabIndex = 7;
            this.button4.Text = "button4";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // frmDownHtml
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1035, 617);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.txtOpenUrl);
            this.Controls.Add(this.txtUrl);
            this.Controls.Add(this.webBrowser);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Name = "frmDownHtml";
            this.Text = "下载网页";
            this.Load += new System.EventHandler(this.frmDownHtml_Load);
            this.Shown += new System.EventHandler(this.frmDownHtml_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// timer3 can replace this field with a new timer, after which button2, timer2 and
        /// ClearUpData act on the new instance.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Button button3;
        /// <summary>
        /// Besides showing pages, the browser holds the per-task Desc and DetailSkip captures that
        /// ResourceLoadComplete fills and timer2 reads.
        /// </summary>
        private ExtChromiumBrowser webBrowser;
        private System.Windows.Forms.Timer timer3;
        private System.Windows.Forms.TextBox txtUrl;
        private System.Windows.Forms.Timer timer4;
        private System.Windows.Forms.Timer timer5;
        private System.Windows.Forms.TextBox txtOpenUrl;
        private System.Windows.Forms.Button button4;
    }
}
