using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using System.Windows.Forms;
using FarsiLibrary.Win;
using My.Common;
using My.Copy;
using My.Copy.ThreadCopy;
using My.Model;
using Newtonsoft.Json.Linq;
using Xunit;
using Tmall = My.Model.Tmall;

namespace My.Tests
{
    /// <summary>
    /// ThreadCopy's publish jobs (MultThread) against a loopback stand-in for 1688's offer and rs
    /// pages and the product's property service, answering from what each request carries. The
    /// code keeps its own addresses: WebRequest.RegisterPrefix hands those hosts to the listener on
    /// 127.0.0.1, because Download.Post sets Proxy = null and the 1688 addresses are https, which a
    /// process proxy can't carry to a plain listener.
    /// </summary>
    [Collection("Database")]
    public class PublishTests : SiteTest
    {
        private const string PropertyService = "http://taltenix.service.example";
        private static int port;
        private static readonly string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "publish");
        private readonly HttpListener listener = new HttpListener();
        private readonly List<KeyValuePair<string, NameValueCollection>> posts = new List<KeyValuePair<string, NameValueCollection>>();
        private long nextId = 600000000001;

        static PublishTests()
        {
            foreach (string host in new[] { "https://offer.1688.com/", "https://rs.1688.com/", "https://login.1688.com/", PropertyService + "/" })
            {
                WebRequest.RegisterPrefix(host, new Loopback());
            }
        }

        private class Loopback : IWebRequestCreate
        {
            public WebRequest Create(Uri uri)
            {
                HttpWebRequest request = WebRequest.CreateHttp("http://127.0.0.1:" + port + "/" + uri.Host + uri.PathAndQuery);
                request.Proxy = null;
                return request;
            }
        }

        public PublishTests() : base(null)
        {
            // The property service's address is the product server setting TaltenixOA2.
            SetAppSetting("TaltenixOA2", PropertyService);
            System.Net.Sockets.TcpListener free = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            free.Start();
            port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            listener.BeginGetContext(Serve, null);
        }

        public override void Dispose()
        {
            listener.Close();
            SetAppSetting("TaltenixOA2", null);
            base.Dispose();
        }

        private void Serve(IAsyncResult result)
        {
            HttpListenerContext context;
            try { context = listener.EndGetContext(result); listener.BeginGetContext(Serve, null); }
            catch (Exception) { return; }
            string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
            NameValueCollection form = HttpUtility.ParseQueryString(body, Encoding.UTF8);
            string path = context.Request.Url.AbsolutePath.TrimStart('/');
            lock (posts) posts.Add(new KeyValuePair<string, NameValueCollection>(path, form));
            byte[] reply = Encoding.UTF8.GetBytes(Answer(path, context.Request.QueryString, form));
            context.Response.OutputStream.Write(reply, 0, reply.Length);
            context.Response.Close();
        }

        private string Answer(string path, NameValueCollection query, NameValueCollection form)
        {
            switch (path)
            {
                case "offer.1688.com/offer/recommendCategory.htm":
                    string draft = form["data"];
                    string catId = Regex.Match(draft, "'catId':(\\d+)").Groups[1].Value;
                    return catId == "0" ? "{\"data\":{\"message\":\"no category\"},\"result\":false}"
                        : "{\"data\":{\"croRule\":\"cro" + catId + "\",\"itemId\":" + Regex.Match(draft, "'id':(\\d+)").Groups[1].Value + ",\"menuList\":null},\"result\":true}";
                case "offer.1688.com/offer/taobaoBrandQuery.htm":
                    var brands = File.ReadAllLines(Path.Combine(data, "brands.txt")).Select(l => l.Split('\t')).Where(b => b[1].Contains(form["keyword"]));
                    return "{\"success\":true,\"models\":[],\"data\":{\"success\":true,\"dataSource\":[" + string.Join(",", brands.Select(b => "{\"value\":" + b[0] + ",\"text\":\"" + b[1] + "\"}")) + "]}}";
                case "offer.1688.com/offer/influencetaobaoCatProp.htm":
                    return "{\"data\":{\"qualification\":{\"id\":\"qualification" + query["catId"] + "\",\"type\":\"checkbox\"},\"result\":true}}";
                case "rs.1688.com/bonline/submit.htm":
                    return "{\"itemId\":" + (form["itemId"] ?? (nextId++).ToString()) + ",\"success\":true}";
                case "taltenix.service.example/Api/DataInterface.ashx":
                    string schema = "schema_" + form["param"].Split('=').Last() + (string.IsNullOrEmpty(form["ParentXml"]) ? "" : "_sub") + ".xml";
                    return "<alibaba_item_publish_props_get_response><result>" + HttpUtility.HtmlEncode(File.ReadAllText(Path.Combine(data, schema))) + "</result></alibaba_item_publish_props_get_response>";
            }
            return string.Empty;
        }

        private NameValueCollection Posted(string path)
        {
            lock (posts) return posts.Last(p => p.Key == path).Value;
        }

        private static Item Shirt(long cid)
        {
            return new Item
            {
                Title = "纯棉短袖T恤",
                Cid = cid,
                Price = "59.00",
                ListPro = new List<ItemProperty> { new ItemProperty { Name = "品牌", Value = "Adidas" }, new ItemProperty { Name = "材质", Value = "棉" } },
                ListSkuPro = new List<ItemSkuProName>
                {
                    new ItemSkuProName { ProName = "颜色分类", ValueName = "白色", PidVid = "1627207:28320" },
                    new ItemSkuProName { ProName = "颜色分类", ValueName = "黑色", PidVid = "1627207:28341" },
                    new ItemSkuProName { ProName = "尺码", ValueName = "L", PidVid = "20509:28315" },
                },
                ListSku = new List<ItemSkuList>
                {
                    new ItemSkuList { PidVid = "1627207:28320;20509:28315", Price = 59, Stock = 10 },
                    new ItemSkuList { PidVid = "1627207:28341;20509:28315", Price = 61, Stock = 5 },
                    new ItemSkuList { PidVid = "1627207:99999;20509:28315", Price = 70, Stock = 7 },
                },
            };
        }

        [Fact]
        public void PublishItem_AddsTheItemTo1688WithItsCategoryBrandQualificationAndSkus_ThenEditsIt()
        {
            ThreadParm parm = new ThreadParm { Cookie = "cookie2=abc", Quali = "1" };
            MultThread thread = new MultThread(parm);
            int ended = 0;
            thread.threadEndEvent += (s, e) => ended++;

            thread.PublishItem(Shirt(50010850));

            Assert.Equal("600000000001", parm.NewNumiid);
            Assert.Equal(20003, parm.Brand);
            NameValueCollection add = Posted("rs.1688.com/bonline/submit.htm");
            Assert.Equal("50010850", add["data"]);
            JObject posted = JObject.Parse(add["jsonString"]);
            Assert.Equal(50010850, (long)posted["catId"]);
            Assert.Equal("cro50010850", (string)posted["croRule"]);
            Assert.Equal("qualification50010850", (string)posted["qualification"][0]["key"]);
            Assert.Equal(20003, (long)posted["shopping_title"].First(t => (string)t["name"] == "品牌")["value"]);
            // The variant whose colour the item does not list is dropped; the stock counts the two kept.
            Assert.Equal(new[] { "白色", "黑色" }, posted["sku"].Select(s => (string)s["props"][0]["text"]));
            Assert.Equal("15", (string)posted["quantity"]);
            // A new item's body goes out without its permissionIdList and stays JSON.
            thread.modelItem.spuMatch = JObject.Parse("{\"permissionIdList\":[1,2],\"spuId\":3}");
            thread.ItemAdd(new StringBuilder());
            Assert.Equal("{\"spuId\":3}", JObject.Parse(Posted("rs.1688.com/bonline/submit.htm")["jsonString"])["spuMatch"].ToString(Newtonsoft.Json.Formatting.None));

            // Published once, the same item goes out as an edit of its 1688 id.
            thread.PublishItem(Shirt(50010850));

            NameValueCollection edit = Posted("rs.1688.com/bonline/submit.htm");
            Assert.Equal("600000000001", edit["itemId"]);
            Assert.Equal("50010850", edit["data"]);
            Assert.Equal(600000000001, (long)JObject.Parse(edit["jsonString"])["id"]);
            Assert.Equal("600000000001", parm.NewNumiid);
            Assert.Equal(2, ended);
        }

        [Fact]
        public void PublishItemMenu_PublishesTheCurrentPagesItemOnAThreadOfItsOwn()
        {
            const string page = "http://item.taobao.com/item.htm?id=612345678902";
            IWebProxy proxy = WebRequest.DefaultWebProxy;
            WebStandIn.Server web = new WebStandIn.Server(Path.Combine(data, "web"), 0, null);
            web.Start();
            WebRequest.DefaultWebProxy = new WebProxy(web.ProxyUrl);
            try
            {
                using (frmChrome form = new frmChrome())
                {
                    form.Show();
                    form.OpenUrl(page);
                    FATabStrip tabs = Field<FATabStrip>(form, "tabStrip");
                    Assert.True(PumpUntil(() => tabs.SelectedItem != null && !((ExtChromiumBrowser)tabs.SelectedItem.Controls[0]).IsLoading && ((ExtChromiumBrowser)tabs.SelectedItem.Controls[0]).Address == page));

                    Call(form, "PublishItem_Click", null, EventArgs.Empty);

                    // The page's item goes out to 1688 and the window shows the new id when the thread ends.
                    Assert.True(PumpUntil(() => Application.OpenForms.OfType<frmMsg>().Any(m => m.Controls.OfType<Label>().Any(l => l.Text == "600000000001"))));
                    JObject posted = JObject.Parse(Posted("rs.1688.com/bonline/submit.htm")["jsonString"]);
                    Assert.Equal(50010850, (long)posted["catId"]);
                    Assert.Equal("纯棉衬衫", (string)posted["title"]);
                    Assert.Equal("白色", (string)posted["sku"][0]["props"][0]["text"]);
                }
            }
            finally
            {
                WebRequest.DefaultWebProxy = proxy;
                web.Dispose();
                File.Delete(Path.Combine(Application.StartupPath, "Product", "612345678902.xml"));
            }
        }

        private static bool PumpUntil(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return condition();
        }

        [Fact]
        public void PublishItem_WhenAStepFails_ReportsThroughSetJobErrorAndStops()
        {
            DbHelperSQL.ExecuteSql("insert into cy_ym_publish(id,title,posttype) values(7,'T',0)");
            ThreadParm parm = new ThreadParm { PublishId = "7", RunId = "run7" };
            MultThread thread = new MultThread(parm);
            int reported = 0;
            thread.threadEvent += (s, e) => reported++;

            thread.PublishItem(Shirt(0));

            DataRow row = DbHelperSQL.Query("select posttype,posterror from cy_ym_publish where id=7").Tables[0].Rows[0];
            Assert.Equal("2", row["posttype"].ToString());
            Assert.Equal("类目选择失败", row["posterror"].ToString());
            Assert.Equal(1, reported);
            Assert.Equal("", parm.RunId);
            lock (posts) Assert.DoesNotContain(posts, p => p.Key != "offer.1688.com/offer/recommendCategory.htm");
        }

        private class Schema : MultThread
        {
            public Schema() : base(new ThreadParm()) { }

            public string Fields(List<ItemProperty> properties, ref List<ItemProperty> chosen)
            {
                StringBuilder sb = new StringBuilder();
                GetTmallSub("50010850", "", new Tmall.itemSchemaField { id = "industry", type = "complex" }, "", "", 1, "", "", properties, ref chosen, ref sb);
                return sb.ToString();
            }

            public string Field(string id, string name, string type, string value) { return TmallField(id, name, type, value); }

            public string FieldInput(string id, string name, string type, string inputValue, string value) { return TmallFieldInput(id, name, type, inputValue, value); }
        }

        [Fact]
        public void TmallSchema_MatchesThePropertiesToTheOptions_AndFollowsPropsGetRulesToTheChildFields()
        {
            List<ItemProperty> properties = new List<ItemProperty>
            {
                new ItemProperty { Name = "材质", Value = "棉" },
                new ItemProperty { Name = "适用季节", Value = "夏季" },
                new ItemProperty { Name = "尺寸", Value = "30cm" },
                new ItemProperty { Name = "适用季节", Value = "春季", IsShow = false },
            };
            List<ItemProperty> chosen = new List<ItemProperty>();

            string fields = new Schema().Fields(properties, ref chosen);

            // 棉 is one of 纯棉's match words; the required child field without a property takes its first option.
            Assert.Equal("\"p_material\":\"纯棉:101\";\"p_cotton\":\"95%以上:301\";\"p_season\":\"夏季:202\";\"p_size\":\"30cm\";", fields);
            Assert.Contains("<p_material name=\"材质\" valueType=\"select\">101</p_material>", HttpUtility.HtmlDecode(Posted("taltenix.service.example/Api/DataInterface.ashx")["ParentXml"]));
            Assert.Equal(new[] { "industry:101", "p_material:301", "industry:202", "industry:30cm" }, chosen.Select(p => p.Name + ":" + p.Value));
            Assert.Equal("<k name=\"n\" valueType=\"list_checkbox\"><value>a</value><value>b</value></k>", new Schema().Field("k", "n", "list_checkbox", "a,b,"));
            Assert.Equal("<k name=\"n\" valueType=\"input\"><inputValue value=\"5\"></inputValue><v/></k>", new Schema().FieldInput("k", "n", "input", "5", "<v/>"));

            // An input sub-field (no options) comes first and seventeen sub-fields have options; the one whose option names the SKU is chosen.
            Tmall.itemSchemaField[] subFields = new[] { new Tmall.itemSchemaField { id = "p_size", name = "尺寸", type = "input" } }
                .Concat(Enumerable.Range(1, 16).Select(i => new Tmall.itemSchemaField { id = "p_" + i, options = new[] { new Tmall.itemSchemaFieldOption { displayName = "款" + i } } }))
                .Concat(new[] { new Tmall.itemSchemaField { id = "p_color", name = "颜色分类(必填)", options = new[] { new Tmall.itemSchemaFieldOption { displayName = "白色" } } } }).ToArray();
            object[] args = { new Tmall.itemSchemaField { id = "sku", type = "complex", fields = subFields }, 0, new List<ItemSkuProName> { new ItemSkuProName { ProName = "白色" } }, null, null };
            typeof(MultThread).GetMethod("GetOptions", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new MultThread(new ThreadParm()), args);
            Assert.Equal("p_color", ((Tmall.itemSchemaField)args[3]).id);
            Assert.Equal("颜色分类", args[4]);
        }

        [Fact]
        public void Material_SharesAddUpTo100_AndOnlyKeyOptionsAreKept()
        {
            MethodInfo addMutilThread = typeof(MultThread).GetMethod("AddMutilThread", BindingFlags.NonPublic | BindingFlags.Instance);
            Tmall.itemSchemaFieldOption[] options =
            {
                new Tmall.itemSchemaFieldOption { displayName = "棉", value = "棉", isKeyProp = true },
                new Tmall.itemSchemaFieldOption { displayName = "涤纶", value = "涤纶", isKeyProp = true },
                new Tmall.itemSchemaFieldOption { displayName = "氨纶", value = "氨纶", isDefault = true },
            };
            object[] args = { new List<ItemProperty> { new ItemProperty { Name = "材质成分", Value = "棉80%氨纶5%涤纶10%" } }, "", "材质成分", options, "", "" };

            addMutilThread.Invoke(new MultThread(new ThreadParm()), args);

            // 氨纶 is no key option and is dropped; the first share takes what the others leave short of 100.
            Assert.Equal("棉:90,涤纶:10,", args[5]);
        }
    }
}
