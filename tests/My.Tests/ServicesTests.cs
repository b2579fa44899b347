using System;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Web;
using System.Web.Hosting;
using My.Common;
using Newtonsoft.Json.Linq;
using WebStandIn;
using Xunit;

namespace My.Tests
{
    /// <summary>
    /// My.Common's jobs that talk to outside services, run from their library calls. Sites and
    /// HTTP APIs are reached through the web stand-in on a free 127.0.0.1 port, set as the
    /// process's proxy; it answers from data/services/web/&lt;host&gt;/&lt;path&gt; or echoes the request
    /// as JSON. The database tests' collection is shared because DataDirectory and the proxy are
    /// process-wide.
    /// </summary>
    [Collection("Database")]
    public class ServicesTests : SiteTest
    {
        public ServicesTests() : base("services", "web.log")
        {
        }

        public override void Dispose()
        {
            SetAppSetting("TaltenixOA2", null);
            SetAppSetting("SMS106Url", null);
            HttpContext.Current = null;
            base.Dispose();
        }

        private RecordedRequest Last(string urlStart)
        {
            return web.Requests.Last(r => r.Url.StartsWith(urlStart));
        }

        private static JToken Echo(string reply)
        {
            return JObject.Parse(reply);
        }

        [Fact]
        public void Download_SavesPicturesAndFiles()
        {
            byte[] picture = File.ReadAllBytes(Path.Combine(webRoot, "img.example.com", "item.png"));
            string saved = Path.Combine(folder, "item.png");
            Assert.True(Download.DownloadPicture("http://img.example.com/item.png", saved, 5000));
            Assert.Equal(picture, File.ReadAllBytes(saved));

            // A text page in place of a picture is not saved.
            string page = Path.Combine(folder, "page.png");
            Assert.False(Download.DownloadPicture("http://shop.example.com/", page, -1));
            Assert.False(File.Exists(page));

            string file = Path.Combine(folder, "file.png");
            Assert.True(Download.DownloadFile("http://img.example.com/item.png", file));
            Assert.Equal(picture, File.ReadAllBytes(file));
        }

        [Fact]
        public void DownHtml_ReadsThePageWithItsHeaders()
        {
            string page = File.ReadAllText(Path.Combine(webRoot, "shop.example.com", "index.html"));

            Assert.Equal(page, Download.DownHtml("http://shop.example.com/", "t=1", "http://www.example.com/", "http://www.example.com"));
            RecordedRequest request = Last("http://shop.example.com/");
            Assert.Equal("t=1", request.Headers["Cookie"]);
            Assert.Equal("http://www.example.com/", request.Headers["Referer"]);
            Assert.Equal("http://www.example.com", request.Headers["Origin"]);

            Assert.Equal(page, Download.DownHtml("http://shop.example.com/", 5000));

            Assert.Equal(page, Download.DownHtmlWebClient("http://shop.example.com/", "c=2"));
            Assert.Equal("c=2", Last("http://shop.example.com/").Headers["Cookie"]);
        }

        [Fact]
        public void Post_And_PostData_SendTheFormAndReadTheReply()
        {
            // Post bypasses the proxy, so it is given the stand-in's own address.
            JToken post = Echo(Download.Post(web.ProxyUrl + "login", "user=a&pwd=%E4%B8%AD", "sid=9", "xsrf1", "http://www.example.com/"));
            Assert.Equal("POST", (string)post["method"]);
            Assert.Equal("中", (string)post["form"]["pwd"]);
            Assert.Equal("sid=9", (string)post["headers"]["Cookie"]);
            Assert.Equal("xsrf1", (string)post["headers"]["x-xsrf-token"]);
            Assert.Equal("http://www.example.com/", (string)post["headers"]["Referer"]);

            JToken data = Echo(Download.PostData("http://api.example.com/data.ashx", "a=1&b=2"));
            Assert.Equal("http://api.example.com/data.ashx", (string)data["url"]);
            Assert.Equal("2", (string)data["form"]["b"]);
        }

        [Fact]
        public void GetServices_And_UploadPath_GoToTheOwnServerOfTheSetting()
        {
            SetAppSetting("TaltenixOA2", "http://oa.example.com");

            JToken services = Echo(Download.GetServices("cid%3D50"));
            Assert.Equal("http://oa.example.com/Api/DataInterface.ashx", (string)services["url"]);
            string t = (string)services["form"]["t"];
            Assert.Equal(Encrypt.DataEncrypt(t, 15), (string)services["form"]["p"]);
            Assert.Equal("cid=50", (string)services["form"]["param"]);

            // The server's reply file holds "Success".
            string file = Path.Combine(folder, "upload.txt");
            File.WriteAllText(file, "upload body");
            Assert.True(Download.UploadPath(file));
            RecordedRequest upload = Last("http://oa.example.com/Api/upload2.ashx?dir=");
            Assert.Equal("TaltenixOA", upload.Headers["Site"]);
            Assert.Contains("upload body", upload.Body);
        }

        [Fact]
        public void SendSMS_IsTrueWhenTheGatewayAnswersSuccess()
        {
            // The gateway's reply file holds "短信发送成功"; the reply is read as UTF-8.
            Assert.True(SMS.SendSMS("13800000000", "验证码123"));
            RecordedRequest request = Last("http://admin.weiduyun.com/Send.aspx");
            NameValueCollection form = HttpUtility.ParseQueryString(request.Body, Encoding.UTF8);
            Assert.Equal("13800000000", form["Mobile"]);
            Assert.Equal("验证码123", form["Msg"]);
            Assert.Equal(32, form["Pwd"].Length);
        }

        [Fact]
        public void SendSMS106_GoesToTheAddressOfTheSetting()
        {
            SetAppSetting("SMS106Url", web.ProxyUrl + "services/BsWebservice.asmx/mdgxSendSms");
            JToken reply = Echo(SMS.SendSMS106("13800000000", "你好"));
            Assert.Equal(web.ProxyUrl + "services/BsWebservice.asmx/mdgxSendSms", ((string)reply["url"]).Split('?')[0]);
            JToken query = reply["query"];
            Assert.Equal("你好", (string)query["message"]);
            Assert.Equal(SMS.GenerateMD5("YOUR_PASSWORD" + (string)query["addserial"]), (string)query["password"]);
        }

        [Fact]
        public void SmsNotices_SendThroughAliyunAndLogTheRow()
        {
            // The SMS API's reply file answers "OK", so the notice is logged.
            Assert.True(Utility.SendCode("6901234567892", "小店", "S1", "13800000000"));
            RecordedRequest request = Last("http://dysmsapi.aliyuncs.com/?");
            NameValueCollection query = HttpUtility.ParseQueryString(new Uri(request.Url).Query);
            Assert.Equal("SendSms", query["Action"]);
            Assert.Equal("13800000000", query["PhoneNumbers"]);
            Assert.Equal("小店", query["SignName"]);
            Assert.NotEmpty(query["Signature"]);

            DataRow row = DbHelperSQL.Query("select * from t_aliHL_SendSmsInfo").Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal("S1", row["ShopId"].ToString());
            Assert.Equal("【小店】您收到一个被取消公甩的单包，单包条码6901234567892，敬请尽快处理", row["content"].ToString());
            Assert.Equal("900619746936498440^0", row["biz_id"].ToString());
        }

        [Fact]
        public void HttpsSmsSends_AskTheirGatewaysForATunnel()
        {
            // The stand-in speaks plain http, so only the tunnel request of these https sends is seen,
            // and the failed send gives false.
            Assert.False(new SMS().HuaWeiSendSMS("S1", "小店", "13800000000", "8ff55eac", "{\"code\":\"23\"}"));
            Assert.Contains(web.Requests, r => r.Method == "CONNECT" && r.Url == "https://api.rtc.huaweicloud.com:10443/");
            new SMS2().SendSMS(new string[0]);
            Assert.Contains(web.Requests, r => r.Method == "CONNECT" && r.Url == "https://smsapi.a1000.net:443/");

            // Posted over plain http, the HuaWei send is echoed: its receivers are a JSON array of
            // numbers, its template parameters a JSON array of the values, and its Created time is
            // UTC, as its 'Z' says, also where the zone is not UTC.
            WebRequest.RegisterPrefix("https://api.rtc.huaweicloud.com:10443/", new PlainHttp());
            string zone = Environment.GetEnvironmentVariable("TZ");
            Environment.SetEnvironmentVariable("TZ", "Asia/Shanghai");
            TimeZoneInfo.ClearCachedData();
            try
            {
                Assert.True(new SMS().HuaWeiSendSMS("S1", "小店", "13800000000", "8ff55eac", "{\"code\":\"23\"}"));
            }
            finally
            {
                Environment.SetEnvironmentVariable("TZ", zone);
                TimeZoneInfo.ClearCachedData();
            }
            RecordedRequest huawei = Last("http://api.rtc.huaweicloud.com/sms/batchSendDiffSms/v1");
            Assert.Equal("[\"13800000000\"]", HttpUtility.ParseQueryString(huawei.Body, Encoding.UTF8)["to"]);
            Assert.Equal("[\"23\"]", HttpUtility.ParseQueryString(huawei.Body, Encoding.UTF8)["templateParas"]);
            string created = huawei.Headers["x-wsse"].Split(new[] { "Created=\"" }, StringSplitOptions.None)[1].TrimEnd('"');
            DateTime sent = DateTime.ParseExact(created, "yyyy-MM-dd'T'HH:mm:ss'Z'", null, System.Globalization.DateTimeStyles.AssumeUniversal | System.Globalization.DateTimeStyles.AdjustToUniversal);
            Assert.InRange(sent, DateTime.UtcNow.AddMinutes(-5), DateTime.UtcNow);

            // The HuaWei reply parser's sample reply has no X-RTSS-ErrorCode pair: it is printed as
            // an error, without a crash.
            typeof(SMS).GetMethod("ParseHttpResponse_Find1", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Invoke(null, new object[] { new string[0] });
        }

        [Fact]
        public void FtpHelper_ListsAndDownloadsFromAnFtpServer()
        {
            string served = Path.Combine(folder, "ftp");
            Directory.CreateDirectory(Path.Combine(served, "pics"));
            File.WriteAllText(Path.Combine(served, "pics", "a.txt"), "ftp file");
            File.WriteAllText(Path.Combine(served, "b.txt"), "b");
            int port = FreePort();
            Process ftp = Process.Start(new ProcessStartInfo("/usr/bin/python3", "-m pyftpdlib -i 127.0.0.1 -p " + port + " -d \"" + served + "\"") { UseShellExecute = false, RedirectStandardError = true });
            try
            {
                WaitForPort(port);
                var helper = new FtpHelper("127.0.0.1", "anonymous", "guest@example.com", port);
                Assert.Equal(new[] { "b.txt", "pics" }, helper.GetFileList().OrderBy(n => n));
                Assert.Equal(new[] { "a.txt" }, helper.GetFileList("pics"));
                Assert.True(helper.Download("pics/", "a.txt", folder + "/", "a.txt"));
                Assert.Equal("ftp file", File.ReadAllText(Path.Combine(folder, "a.txt")));
            }
            finally
            {
                ftp.Kill();
                ftp.WaitForExit();
            }
        }

        private static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        private static void WaitForPort(int port)
        {
            for (int i = 0; i < 100; i++)
            {
                try { using (new TcpClient("127.0.0.1", port)) return; }
                catch (SocketException) { System.Threading.Thread.Sleep(50); }
            }
        }

        private class PlainHttp : IWebRequestCreate
        {
            public WebRequest Create(Uri uri)
            {
                return WebRequest.CreateHttp("http://" + uri.Host + uri.PathAndQuery);
            }
        }

        [Fact]
        public void CaiNiaoLink_SignsTheBodyAndPostsToItsHttpsGateway()
        {
            // Base64 of the MD5 of "{}" followed by the secret.
            Assert.Equal("J8SGV63kTJ6xp21HyGMAbg==", CaiNiaoLink.DoSign("{}", "utf-8", "secret"));
            // The gateway is https only; here its address is posted to the stand-in over plain http.
            WebRequest.RegisterPrefix("https://link.cainiao.com/", new PlainHttp());
            Assert.NotNull(CaiNiaoLink.TmsWaybillDiscard("token", "YTO", "YT1"));
            NameValueCollection form = HttpUtility.ParseQueryString(Last("http://link.cainiao.com/api/opentac/gateway.do").Body, Encoding.UTF8);
            Assert.Equal("{\"CpCode\":\"YTO\",\"WaybillCode\":\"YT1\"}", form["param"]);
            Assert.Equal("tms.waybill.discard", form["method"]);
            Assert.Equal(CaiNiaoLink.DoSign(form["param"], "utf-8", Utility.CaiNiaoAppSecret), form["sign"]);
        }

        [Fact]
        public void UpdateTmallDesc_AppendsToTheDescriptionModuleAndLogsTheResult()
        {
            DbHelperSQL.ExecuteSql("insert into DiscountLogs(id) values(@id)", new SqlParameter("@id", 5));
            // The TOP gateway's reply file gives the description schema (and a reply without error to the update).
            Assert.Equal("OK", Utility.UpdateTmallDesc("S1", "Discount", "&lt;p&gt;满100减10&lt;/p&gt;", "session1", 123456, "After", "End", "M1", "5"));

            RecordedRequest[] calls = web.Requests.Where(r => r.Url == "http://gw.api.taobao.com/router/rest").ToArray();
            Assert.Equal(2, calls.Length);
            NameValueCollection get = HttpUtility.ParseQueryString(calls[0].Body, Encoding.UTF8);
            Assert.Equal("tmall.item.increment.update.schema.get", get["method"]);
            Assert.Equal("123456", get["item_id"]);
            Assert.Equal("session1", get["session"]);
            NameValueCollection update = HttpUtility.ParseQueryString(calls[1].Body, Encoding.UTF8);
            Assert.Equal("tmall.item.schema.increment.update", update["method"]);
            Assert.Equal("<itemUpdateDO>d_<modules><p>旧描述</p><p>满100减10</p></modules></itemUpdateDO>", update["xml_data"]);
            Assert.Equal("4", DbHelperSQL.GetSingle("select operresult from DiscountLogs where id=5").ToString());
        }

        [Fact]
        public void Decrypt_ReadsTheReceiverFromThe1688Api()
        {
            com.alibaba.logistics.param.DecryptResult result = Utility.Decrypt("caid1", "order1", "token1");
            Assert.Equal("张三", result.Fields["name"]);
            NameValueCollection form = HttpUtility.ParseQueryString(Last("http://gw.open.1688.com/openapi/param2/1/com.alibaba.logistics/alibaba.trade.logistics.recevier.decrypt/").Body, Encoding.UTF8);
            Assert.Equal("caid1", form["caid"]);
            Assert.Equal("order1", form["orderId"]);
            Assert.Equal("token1", form["access_token"]);
        }

        [Fact]
        public void Excels_WritesTheReportRowByRow()
        {
            // The export is a web page's: its file goes under the site's folder (here the temp folder).
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            HttpContext.Current = new HttpContext(new SiteRequest(folder));
            var table = new DataTable();
            table.Columns.Add("name");
            table.Columns.Add("post");
            table.Rows.Add("张三", "店长");
            table.Rows.Add("李四", "客服");

            string relative = Excels.BadEvalListToExcel(table);
            string file = Directory.GetFiles(folder, "BadEvalRecordExcels*.xlsx").Single();
            Assert.EndsWith(Path.GetFileName(file), relative);
            string[] lines = File.ReadAllLines(file);
            Assert.Equal("姓名\t岗位\t所属部门\t会员卡号\t入职日期\t获取时间\t获取等级", lines[0]);
            Assert.Equal("张三\t店长\t\t\t\t\t", lines[1]);
            Assert.Equal("李四\t客服\t\t\t\t\t", lines[2]);
        }

        /// <summary>A page request of a site whose root is the given folder.</summary>
        private class SiteRequest : SimpleWorkerRequest
        {
            private readonly string root;

            public SiteRequest(string root) : base("/", root, "default.aspx", "", new StringWriter())
            {
                this.root = root;
            }

            public override string MapPath(string path)
            {
                return Path.Combine(root, path.TrimStart('/'));
            }
        }

        [Fact]
        public void MobileRecharge_And_PostHtml_SendTheirRequests()
        {
            MobileRecharge.Recharge("13800000000", "50");
            NameValueCollection recharge = HttpUtility.ParseQueryString(new Uri(Last("http://recharge.example/api/ApiMobile.ashx?").Url).Query);
            Assert.Equal("13800000000", recharge["mobile"]);
            Assert.Equal("50", recharge["money"]);

            JToken post = Echo(Utility.PostHtml("shop%3D1"));
            Assert.Equal("http://auth-api.example:82/MTMAuthWHQS.aspx", (string)post["url"]);
            string ts = (string)post["form"]["ts"];
            Assert.Equal(Encrypt.DataEncrypt(ts, 15), (string)post["form"]["key"]);
            Assert.Equal("shop=1", (string)post["form"]["data"]);

            // A recharge request that cannot reach its server fails; it is not taken as sent.
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:1/");
            Assert.Throws<WebException>(() => MobileRecharge.Recharge("13800000000", "50"));
        }
    }
}
