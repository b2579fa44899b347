using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using System.Web.SessionState;
using System.Windows.Forms;
using My.Common;
using My.Model;
using Xunit;

namespace My.Tests
{
    [Collection("Database")]
    public class CommonTests : IDisposable
    {
        private readonly string temp = Path.Combine(Path.GetTempPath(), "CommonTests_" + Guid.NewGuid().ToString("N"));

        public CommonTests()
        {
            Directory.CreateDirectory(temp);
            // The database that CreateItemXml's category lookup opens is a fresh file here.
            AppDomain.CurrentDomain.SetData("DataDirectory", temp);
        }

        public void Dispose()
        {
            HttpContext.Current = null;
            UseAppConfig();
            AppDomain.CurrentDomain.SetData(".appPath", null);
            AppDomain.CurrentDomain.SetData(".appVPath", null);
            Directory.Delete(temp, true);
        }

        private string TempFile(string name)
        {
            return Path.Combine(temp, name);
        }

        // ---------- JSON, MD5, random ----------

        [Fact]
        public void JsonMd5Random_Helpers()
        {
            var sms = new SmsJson { item = "保温杯", song = "歌" };
            string json = JsonHelper.JsonSerializer(sms);
            Assert.Equal("保温杯", JsonHelper.FromJson<SmsJson>(json).item);

            var table = new DataTable();
            table.Columns.Add("Name");
            table.Rows.Add("a");
            Assert.StartsWith("{\"total\":1,\"rows\":[", JsonHelper.DataTableToJson("1", table));

            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", Md5Helper.Md5Hex("abc"));

            string code = new Randomizer().getRandomizer(12, true, false, false, true);
            Assert.Equal(12, code.Length);
            Assert.All(code, c => Assert.True(char.IsDigit(c) || (c >= 'A' && c <= 'Z')));
            Assert.Equal(Enumerable.Range(0, 8), Randomizer.GetRandomList(8).OrderBy(i => i));
        }

        // ---------- product page -> Item ----------

        private const string TaobaoPage = "<html><script>var g_config={type: 'b',612345678901,x:'y'};\n" +
            "{\"cateId\":50010850\",\"descUrl\":\"//desc.example/612345678901\",\n" +
            "itemDO:纯棉衬衫,subtitle:''\n" +
            "\"price\":{\"price\":{\"priceText\":\"99.00-120.00\",\"extraPrice\":{\"priceText\":\"88.00\",\n" +
            "\"picsPath\":[\"//img.example/1.jpg\",\"//img.example/2.jpg\"]\n" +
            "\"attrListJson\":\"{\"attrName\":\"品牌\",\"attrValue\":\"ACME\"},{\"attrName\":\"价格\",\"attrValue\":\"99\"},{\"attrName\":\"材质\",\"attrValue\":\"棉&amp;麻\"}]\"\n" +
            "\"deliveryAddress\":\"浙江杭州市西湖区\",\"sellCount\":25,\n" +
            "<dl><dd class=\"tb-prop tb-clearfix J_Prop J_Prop_Color\"><ul class=\"tb-clearfix J_TSaleProp tb-img\"><span data-property=\"颜色\"></span>" +
            "<li data-value=\"1627207:28341\"><a href=\"#J_1\" style=\"background:url(//img.example/w.jpg)\"><span>白色</span></a></li>" +
            "<li data-value=\"1627207:28340\"><a href=\"#J_2\"><span>黑色</span></a></li></ul></dd></dl>\n" +
            "\"pvImglist\":{\";1627207:28341;\":[\"1627207:28341;\"],\";1627207:28340;\":[\"1627207:28340;\"]}\n" +
            "{\"1627207:28341quantity\":12}</script></html>";

        /// <summary>
        /// Mono's System.Web, on first use, routes ConfigurationManager away from the test
        /// assembly's config file (its connection string and appSettings); this lets that happen
        /// now and puts the client configuration system back, as the other test classes do.
        /// </summary>
        private static object UseAppConfig()
        {
            GC.KeepAlive(HttpRuntime.AppDomainAppPath);
            FieldInfo field = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
            Type client = typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem");
            if (field.GetValue(null).GetType() != client)
            {
                field.SetValue(null, Activator.CreateInstance(client, true));
            }
            return field.GetValue(null);
        }

        /// <summary>
        /// Sets (or, with null, removes) an appSettings value of the loaded config file.
        /// </summary>
        private static void SetAppSetting(string key, string value)
        {
            object system = UseAppConfig();
            var config = (Configuration)system.GetType().GetProperty("Configuration", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(system);
            config.AppSettings.Settings.Remove(key);
            if (value != null)
            {
                config.AppSettings.Settings.Add(key, value);
            }
            Assert.Equal(value, ConfigurationManager.AppSettings[key]);
        }

        /// <summary>
        /// The folders CreateItemXml makes under the program folder (here the test host's).
        /// </summary>
        private static string[] MissingItemFolders()
        {
            return new[] { "Crowd", "Address", "Brand", "Class", "Product" }.Select(f => Path.Combine(Application.StartupPath, f))
                .Where(f => !Directory.Exists(f)).ToArray();
        }

        private static void RemoveEmptyFolders(string[] folders)
        {
            foreach (string folder in folders)
            {
                try { Directory.Delete(folder); } catch (IOException) { }
            }
        }

        /// <summary>
        /// Runs CreateItemXml on a page whose item file the test does not keep: without a category
        /// database the page stops before its item XML file, and with one the file is removed.
        /// </summary>
        private static Item CreateItem(string html, string itemFile, string publishId = "")
        {
            string[] made = MissingItemFolders();
            try
            {
                return Utility.CreateItemXml(html, "", "", publishId);
            }
            finally
            {
                File.Delete(Path.Combine(Application.StartupPath, "Product", itemFile));
                RemoveEmptyFolders(made);
            }
        }

        [Fact]
        public void CreateItemXml_TaobaoPage_FillsItemWritesAndUploadsItemXml()
        {
            string[] made = MissingItemFolders();
            string xmlFile = Path.Combine(Application.StartupPath, "Product", "612345678901.xml");
            string upload = Path.Combine(temp, "web", "oa.example.com", "Api");
            Directory.CreateDirectory(upload);
            File.WriteAllText(Path.Combine(upload, "upload2.ashx"), "Success");
            IWebProxy proxy = WebRequest.DefaultWebProxy;
            var web = new WebStandIn.Server(Path.Combine(temp, "web"), 0, TempFile("web.log"));
            web.Start();
            WebRequest.DefaultWebProxy = new WebProxy(web.ProxyUrl);
            SetAppSetting("TaltenixOA2", "http://oa.example.com");
            try
            {
                Item item = Utility.CreateItemXml(TaobaoPage, "", "");

                Assert.True(item.Exsits);
                Assert.Equal(Flag.CopyTypeTaoBao_PC, item.CopyType);
                Assert.Equal(50010850, item.Cid);
                Assert.Equal("纯棉衬衫", item.Title);
                Assert.Equal("99.00", item.Price);
                Assert.Equal("88.00", item.DiscountPrice);
                Assert.Equal(25, item.Num);
                Assert.Equal("http://img.example/1.jpg", item.PicUrl);
                Assert.Equal(new[] { "http://img.example/1.jpg", "http://img.example/2.jpg" }, item.ItemImgs.Select(i => i.OtherServerUrl));
                Assert.Equal(new[] { "品牌=ACME", "材质=棉&麻", "省份=浙江杭州", "城市=西湖区" }, item.ListPro.Select(p => p.Name + "=" + p.Value));
                Assert.Equal(new[] { "1627207:28341 颜色 白色 http://img.example/w.jpg 0001", "1627207:28340 颜色 黑色  0002" },
                    item.ListSkuPro.Select(p => p.PidVid + " " + p.ProName + " " + p.ValueName + " " + p.ImgUrl + " " + p.OrderId));
                Assert.Equal(new[] { ";1627207:28341;", ";1627207:28340;" }, item.ListSku.Select(s => s.PidVid));
                Assert.Equal(12, item.ListSku[0].Stock);

                // The item XML file is written under the program folder and loads as XML.
                var document = new System.Xml.XmlDocument();
                document.Load(xmlFile);
                Assert.Equal("纯棉衬衫", document.GetElementsByTagName("Title")[0].InnerText);
                Assert.Equal(2, Xml.DeserializeToObject<Item>(Files.ReadFile(xmlFile)).ListSku.Count);

                // ... and uploaded once to the product server of the setting TaltenixOA2.
                WebStandIn.RecordedRequest sent = web.Requests.Single(r => r.Url.StartsWith("http://oa.example.com/Api/upload2.ashx"));
                Assert.Equal("http://oa.example.com/Api/upload2.ashx?dir=Product%5c612345678901.xml", sent.Url);
                Assert.Equal("TaltenixOA", sent.Headers["Site"]);
            }
            finally
            {
                SetAppSetting("TaltenixOA2", null);
                WebRequest.DefaultWebProxy = proxy;
                web.Dispose();
                File.Delete(xmlFile);
                RemoveEmptyFolders(made);
            }

            // Six picture entries, one of them empty, give the five pictures in order, and the rest
            // of the page is still read.
            Item five = CreateItem(TaobaoPage.Replace("2.jpg\"", "2.jpg\",\"\",\"//img.example/3.jpg\",\"//img.example/4.jpg\",\"//img.example/5.jpg\""), "612345678901.xml");
            Assert.Equal(Enumerable.Range(1, 5).Select(n => "http://img.example/" + n + ".jpg"), five.ItemImgs.Select(i => i.OtherServerUrl));
            Assert.Equal(25, five.Num);
        }

        [Fact]
        public void CreateItemXml_TaobaoPageWithOnePrice_KeepsThePrice()
        {
            Assert.Equal("99.00", CreateItem(TaobaoPage.Replace("99.00-120.00", "99.00"), "612345678901.xml").Price);
        }

        [Fact]
        public void CreateItemXml_TmallRenderDetailPage_FillsItem()
        {
            string html = "<html><script>{\"render\":\"detail\"} sid=2200123\"\n" +
                "<a rel=categoryId,50000671</a>\n" +
                "var desc=<div>描述<img src=\"//img.example/d1.jpg\"></div>}]}}]}]}]}]}};;\n" +
                "name: '真丝连衣裙', picUrl: '//img.example/t1.jpg', promotionPrice: '199.00-299.00',\n" +
                "itemPictures:[{v:'//img.example/t1.jpg'},{v:'//img.example/t2.jpg'}],shopTemp\n" +
                "\"attributes\":[{\"name\":\"品牌\",\"value\":ACME,\"x\":1},{\"name\":\"净含量\",\"value\":约500g,\"x\":1},{\"name\":\"价格\",\"value\":1,\"x\":1}]docId\n" +
                "\"deliveryAddress\":\"浙江 杭州市\"\n" +
                "\"skuList\":[{\"pvs\":\"1627207:3232483\",\"k\":\"颜色分类\",{\"vid\":\"//img.example/red.jpg\" \"name\":\"红色\" \"imgs\":\"1\"},{\"vid\":\"//img.example/blue.jpg\" \"name\":\"蓝色\" \"imgs\":\"1\"}]\"skuProps\":\n" +
                "\"skuMap\":{'a':{\"names\":\"红色\" \"price\":\"299.00\" \"promotionPrice\":\"199.00\" \"quantity\":5},'b':{\"names\":\"蓝色\" \"price\":\"0\" \"promotionPrice\":\"0\" \"quantity\":3}}J_isSku\"</script></html>";

            Item item = CreateItem(html, "2200123.xml");

            Assert.Equal(Flag.CopyTypeTmall, item.CopyType);
            Assert.Equal(50000671, item.SourceCid);
            Assert.Equal("真丝连衣裙", item.Title);
            Assert.Equal("299.00", item.Price);
            Assert.Equal("//img.example/t1.jpg", item.PicUrl);
            Assert.Equal(new[] { "//img.example/t1.jpg", "//img.example/t2.jpg" }, item.ItemImgs.Select(i => i.OtherServerUrl));
            Assert.Equal(new[] { "品牌=ACME", "重量=500g" }, item.ListPro.Select(p => p.Name + "=" + p.Value));
            Assert.Equal("浙江", item.Province);
            Assert.Equal("杭州", item.City);
            Assert.Equal(new[] { "色 红色 http://img.example/red.jpg", "色 蓝色 http://img.example/blue.jpg" },
                item.ListSkuPro.Select(p => p.ProName + " " + p.ValueName + " " + p.ImgUrl));
            Assert.Equal(new[] { ";红色; 299 199 5", ";蓝色; 299 0 3" },
                item.ListSku.Select(s => s.Name + " " + s.Price + " " + s.DiscountPrice + " " + s.Stock));
        }

        [Fact]
        public void CreateItemXml_TmallPcPage_SplitsTheMaterialAndCountsARetriedUpload()
        {
            // A tmall_pc_detail_pc page whose itemInfoInitVO has no data object: its fields are read with text markers.
            string html = "<html><script>TMALL_PC_DETAIL_PC type: 'b',523456789012,\"itemInfoInitVO\":{}\n" +
                "itemAttributes:[{name:'材质成分',value:'棉80%涤纶20%',c:1}]detailPicurl:\n" +
                "(\"#J_Cart\").data(\"catId\",50010850)<a href=\"http://dsc.taobaocdn.com/desc.example/523456789012\"></a></script></html>";
            // The older layout, without itemInfoInitVO, splits the material the same way.
            Item older = CreateItem("<html><script>TMALL_PC_DETAIL_PC type: 'b',523456789012,itemId:50010850,\n" +
                "attributes:[{k:'材质成分',v:'棉80%涤纶20%'},shopId:1<a href=\"http://dsc.taobaocdn.com/desc.example/523456789012\"></a></script></html>", "523456789012.xml");
            Assert.Equal(new[] { "份量=棉80", "原料=涤纶20%" }, older.ListPro.Select(p => p.Name + "=" + p.Value));
            DbHelperSQL.ExecuteSql("insert into PublishMages(PublishId,OptFinshNum) values('P1',0)");
            // The product server answers the first upload with a failure and the retry with "Success".
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            int uploads = 0;
            new Thread(() =>
            {
                foreach (string answer in new[] { "Busy", "Success" })
                {
                    HttpListenerContext context = listener.GetContext();
                    new StreamReader(context.Request.InputStream).ReadToEnd();
                    Interlocked.Increment(ref uploads);
                    byte[] reply = Encoding.UTF8.GetBytes(answer);
                    context.Response.OutputStream.Write(reply, 0, reply.Length);
                    context.Response.Close();
                }
            }) { IsBackground = true }.Start();
            SetAppSetting("TaltenixOA2", "http://127.0.0.1:" + port);
            try
            {
                Item item = CreateItem(html, "523456789012.xml", "P1");

                // Material composition "a%b" gives two properties, the part before the "%" and the part after it.
                Assert.Equal(new[] { "份量=棉80", "原料=涤纶20%" }, item.ListPro.Select(p => p.Name + "=" + p.Value));
                // The retried upload succeeded, so the publish counts the item.
                Assert.Equal(2, uploads);
                Assert.Equal(1, Convert.ToInt32(DbHelperSQL.GetSingle("select OptFinshNum from PublishMages where PublishId='P1'")));
            }
            finally
            {
                SetAppSetting("TaltenixOA2", null);
                listener.Close();
            }
        }

        [Fact]
        public void CreateItemXml_PinduoduoPage_FillsItem()
        {
            string html = "<html><script>pddContext.url.buy='/order';window.rawData= {\"initDataObj\":{\"goods\":{\"catID\":8583,\"goodsID\":3366554411," +
                "\"goodsName\":\"保温杯\",\"goodsDesc\":\"<p>不锈钢保温杯</p>\"," +
                "\"topGallery\":[{\"url\":\"https://img.example/p1.jpg\"},{\"url\":\"https://img.example/p2.jpg\"}]," +
                "\"maxNormalPrice\":\"39.9\",\"minGroupPrice\":\"29.9\"," +
                "\"goodsProperty\":[{\"key\":\"材质\",\"values\":[\"不锈钢\",\"\\u73bb\\u7483\"]}]," +
                "\"skus\":[{\"thumbUrl\":\"https://img.example/s1.jpg\",\"normalPrice\":\"39.9\",\"groupPrice\":\"29.9\",\"quantity\":10," +
                "\"specs\":[{\"spec_key_id\":1215,\"spec_value_id\":501,\"spec_key\":\"颜色\",\"spec_value\":\"白\"},{\"spec_key_id\":2,\"spec_value_id\":601,\"spec_key\":\"容量\",\"spec_value\":\"500ml\"}]}," +
                "{\"thumbUrl\":\"https://img.example/s2.jpg\",\"normalPrice\":\"45\",\"groupPrice\":\"35\",\"quantity\":0," +
                "\"specs\":[{\"spec_key_id\":1215,\"spec_value_id\":502,\"spec_key\":\"颜色\",\"spec_value\":\"黑\"},{\"spec_key_id\":2,\"spec_value_id\":601,\"spec_key\":\"容量\",\"spec_value\":\"500ml\"}]}]" +
                "}}};}();</script>\"deliveryAddress\":\"广东 深圳市\"</html>";

            Item item = CreateItem(html, "3366554411.xml");

            Assert.Equal(Flag.CopyTypePinduoduo, item.CopyType);
            Assert.Equal(8583, item.SourceCid);
            Assert.Equal("保温杯", item.Title);
            Assert.Equal("39.9", item.Price);
            Assert.Equal("29.9", item.DiscountPrice);
            Assert.Equal("https://img.example/p1.jpg", item.PicUrl);
            Assert.Equal(2, item.ItemImgs.Count);
            Assert.Equal("材质=不锈钢 玻璃 ", item.ListPro.Single().Name + "=" + item.ListPro.Single().Value);
            Assert.Equal("广东", item.Province);
            Assert.Equal("深圳", item.City);
            Assert.Equal(new[] { "1215:501;2:601; 39.9 29.9 10", "1215:502;2:601; 45 35 0" },
                item.ListSku.Select(s => s.PidVid + " " + s.Price + " " + s.DiscountPrice + " " + s.Stock));
            Assert.Equal(new[] { "1215:501 颜色 白", "1215:502 颜色 黑", "2:601 容量 500ml" },
                item.ListSkuPro.Select(p => p.PidVid + " " + p.ProName + " " + p.ValueName));
        }

        [Fact]
        public void CreateItemXml_DouyinPage_FillsItem()
        {
            string html = "{\"data\":{\"category_id\":20012,\"name\":\"蓝牙耳机\",\"description\":\"<div>耳机</div>\",\"shop_id\":\"S1\",\"shop_name\":\"数码店\"," +
                "\"img_list\":[\"https://img.example/d1.jpg\",\"https://img.example/d2.jpg\"],\"sku_min_price\":19900,\"discount_price\":15900," +
                "\"freight\":{\"product_province_name\":\"广东\",\"columns\":[{\"rule_id\":null},{\"rule_id\":3}]}," +
                "\"extra\":{\"category_detail\":{\"first_cname\":\"数码\",\"second_cname\":\"耳机\",\"third_cname\":\"蓝牙耳机\"}}," +
                "\"spec_info\":[{\"name\":\"颜色\",\"list\":[{\"id\":\"101\",\"name\":\"白色\"}]},{\"name\":\"颜色\",\"list\":[{\"id\":\"102\",\"name\":\"黑色\"}]}]},\"ggxinxi\":1}" +
                "merchantDetail={\"品牌\":\"ACME\",\"产地\":\"深圳\"};window.progressBarReady();}}();" +
                "\"101\",\"price\":19900,\"discount_price\":15900,\"stock_num\":7,\"x\":{\"spec_info_list\":[]}," +
                "\"102\",\"price\":20900,\"discount_price\":16900,\"stock_num\":0,\"x\":{\"spec_info_list\":[]}," +
                "{\"config\":[{\"101\":\"//img.example/w.jpg\"}],\"list\":[]}";

            Item item = CreateItem(html, ".xml");

            Assert.Equal(Flag.CopyTypeDouyin, item.CopyType);
            Assert.Equal(20012, item.SourceCid);
            Assert.Equal("数码耳机蓝牙耳机", item.CName);
            Assert.Equal("蓝牙耳机", item.Title);
            Assert.Equal("S1 数码店", item.ShopId + " " + item.ShopName);
            Assert.Equal("199", item.Price);
            Assert.Equal("159", item.DiscountPrice);
            Assert.Equal("广东", item.Province);
            Assert.Equal(new[] { "https://img.example/d1.jpg", "https://img.example/d2.jpg" }, item.ItemImgs.Select(i => i.OtherServerUrl));
            Assert.Equal(new[] { "品牌=ACME", "发货地=深圳" }, item.ListPro.Select(p => p.Name + "=" + p.Value));
            Assert.Equal(new[] { "颜色:101 白色 https://img.example/w.jpg", "颜色:102 黑色 " },
                item.ListSkuPro.Select(p => p.PidVid + " " + p.ValueName + " " + p.ImgUrl));
            Assert.Equal(new[] { "颜色:101; 199 159 7", "颜色:102; 209 169 0" },
                item.ListSku.Select(s => s.PidVid + " " + s.Price + " " + s.DiscountPrice + " " + s.Stock));
            // a freight column without a rule id (the default template) keeps it null, a tiered one keeps its id
            My.Model.douyin.Column[] columns = JsonHelper.FromJson<My.Model.douyin.item>(html).data.freight.columns;
            Assert.Null(columns[0].rule_id);
            Assert.Equal(3, columns[1].rule_id);
        }

        [Fact]
        public void GetItemUrl_And_FilterHtmlDesc()
        {
            Assert.Equal("http://detail.tmall.com/item.htm?id=42", Utility.GetItemUrl("Tmall", "42"));
            Assert.Equal("http://item.jd.com/42.html", Utility.GetItemUrl("jd", "42"));
            Assert.Equal("42", Utility.GetItemUrl("other", "42"));

            string desc = "<script>track()</script><p> </p><div class=\"x\" style=\"width:1px\"><img src=\"//img.example/a.jpg\" width=\"750\">" +
                "<img src=\"//img.example/ad.jpg\" redirect_url=\"x\"><img src=\"//img.example/m.jpg\" class=\"jsmoresku\"></div><style>.a{}</style>line<br />end";
            Assert.Equal("<div><img src=\"//img.example/a.jpg\"></div>line\r\nend", Utility.FilterHtmlDesc(desc));
        }

        // ---------- images ----------

        private static DataSet ChartData()
        {
            var table = new DataTable();
            table.Columns.Add("Name", typeof(string));
            table.Columns.Add("Value", typeof(int));
            table.Rows.Add("a", 1);
            table.Rows.Add("b", 3);
            var data = new DataSet();
            data.Tables.Add(table);
            return data;
        }

        private static bool Near(Color actual, Color expected)
        {
            return Math.Abs(actual.R - expected.R) < 40 && Math.Abs(actual.G - expected.G) < 40 && Math.Abs(actual.B - expected.B) < 40;
        }

        [Fact]
        public void PieChartAndBarChart_RenderGifs()
        {
            var pie = new MemoryStream();
            new PieChart().Render("t", "s", 400, 400, ChartData(), pie);
            pie.Position = 0;
            using (var bitmap = new Bitmap(pie))
            {
                Assert.Equal(ImageFormat.Gif.Guid, bitmap.RawFormat.Guid);
                // Slice "a" (1 of 4) runs from 0 to 90 degrees, slice "b" covers the rest.
                Assert.True(Near(bitmap.GetPixel(235, 200), Color.Blue));
                Assert.True(Near(bitmap.GetPixel(165, 130), Color.Red));
            }

            var bar = new MemoryStream();
            new BarChart().Render("t", "s", 400, 400, ChartData(), bar);
            bar.Position = 0;
            using (var bitmap = new Bitmap(bar))
            {
                // Two bars 75 wide from x = 87: "a" is 200/3 high, "b" (the largest) 200 high.
                Assert.True(Near(bitmap.GetPixel(120, 260), Color.Blue));
                Assert.True(Near(bitmap.GetPixel(120, 150), Color.White));
                Assert.True(Near(bitmap.GetPixel(270, 100), Color.Red));
            }
        }

        [Fact]
        public void ValidateCode_MakesDigitsAndJpeg()
        {
            var validate = new ValidateCode();
            string code = validate.CreateValidateCode(4);
            Assert.Matches("^[0-9]{4}$", code);
            using (var bitmap = new Bitmap(new MemoryStream(validate.CreateValidateGraphic(code))))
            {
                Assert.Equal(ImageFormat.Jpeg.Guid, bitmap.RawFormat.Guid);
                Assert.Equal(ValidateCode.GetImageWidth(4), bitmap.Width);
                Assert.Equal(22, bitmap.Height);
            }
        }

        [Fact]
        public void BarcodeLabel_CheckDigitImageAndLabelFile()
        {
            // 690 + 123456789 gives the EAN-13 check digit 2.
            Assert.Equal("6901234567892", Utility.getRandCode("1234567890"));
            Assert.Equal("12345", Utility.getRandCode("12345"));

            using (Bitmap code = Utility.getRandCodeImage("6901234567892"))
            {
                Assert.Equal(220, code.Width);
                Assert.Equal(80, code.Height);
                var reader = new ZXing.BarcodeReader();
                Assert.Equal("6901234567892", reader.Decode(code).Text);
            }

            string saved = ManagerSet.FilePath;
            ManagerSet.FilePath = temp;
            try
            {
                string label = Utility.CreateImage("ACME", "NO-1", "6901234567892", "衬衫", Color.Black, true, 10);
                Assert.StartsWith(temp, label);
                using (var bitmap = new Bitmap(label))
                {
                    Assert.Equal(225, bitmap.Width);
                    Assert.Equal(ImageFormat.Jpeg.Guid, bitmap.RawFormat.Guid);
                }
            }
            finally
            {
                ManagerSet.FilePath = saved;
            }
        }

        private string MakePicture(string name, int width, int height)
        {
            string path = TempFile(name);
            var random = new Random(1);
            using (var bitmap = new Bitmap(width, height))
            {
                for (int x = 0; x < width; x++)
                {
                    for (int y = 0; y < height; y++)
                    {
                        bitmap.SetPixel(x, y, Color.FromArgb(random.Next(256), random.Next(256), random.Next(256)));
                    }
                }
                bitmap.Save(path, ImageFormat.Png);
            }
            return path;
        }

        [Fact]
        public void DrawPic_RoundedCornerAndBorder()
        {
            string source = MakePicture("source.png", 60, 60);

            string rounded = TempFile("rounded.jpg");
            DrawPic.CreateRoundedCorner(source, rounded, 20, "C1");
            using (var bitmap = new Bitmap(rounded))
            {
                Assert.True(Near(bitmap.GetPixel(1, 1), Color.White));
            }

            string framed = TempFile("framed.png");
            DrawPic.CreateRect(source, framed, 6, Color.Red);
            using (var bitmap = new Bitmap(framed))
            {
                Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(30, 1).ToArgb());
                Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(58, 30).ToArgb());
            }
        }

        [Fact]
        public void JPGCompact_CompressesAndJoinsPictures()
        {
            string source = MakePicture("source.png", 120, 80);
            string small = TempFile("small.jpg");
            Assert.True(JPGCompact.CompressPicture(source, small, 20));
            using (var bitmap = new Bitmap(small))
            {
                Assert.Equal(ImageFormat.Jpeg.Guid, bitmap.RawFormat.Guid);
                Assert.Equal(120, bitmap.Width);
            }
            Assert.True(new FileInfo(small).Length < new FileInfo(source).Length);

            string joined = TempFile("joined.jpg");
            Assert.True(JPGCompact.Together(temp + Path.DirectorySeparatorChar, source, MakePicture("second.png", 120, 40), joined));
            using (var bitmap = new Bitmap(joined))
            {
                Assert.Equal(120, bitmap.Height);
            }
        }

        [Fact]
        public void SaveAsJPEG_CreatesTheMissingFolderOfTheFile()
        {
            string target = Path.Combine(temp, "new", "out.jpg");
            Assert.True(JPGCompact.SaveAsJPEG(new Bitmap(10, 10), target, 80));
            Assert.True(File.Exists(target));
            Assert.Equal(new[] { target }, Directory.GetFileSystemEntries(Path.Combine(temp, "new")));
        }

        // ---------- WebSocket server ----------

        private class WaitingReader : TextReader
        {
            public readonly ManualResetEventSlim Release = new ManualResetEventSlim();

            public override string ReadLine()
            {
                Release.Wait();
                return null;
            }
        }

        private static byte[] ReadAtLeast(NetworkStream stream, int count)
        {
            var buffer = new byte[4096];
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(buffer, read, buffer.Length - read);
                if (n == 0)
                {
                    break;
                }
                read += n;
            }
            return buffer.Take(read).ToArray();
        }

        [Fact]
        public void WebSocket_HandshakesAndEchoesAFrame()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            TextReader input = Console.In;
            var reader = new WaitingReader();
            Console.SetIn(reader);
            var socket = new My.Common.WebSocket();
            object sessions = typeof(My.Common.WebSocket).GetField("sessionList", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(socket);
            var server = new Thread(() => socket.start(port)) { IsBackground = true };
            server.Start();
            try
            {
                using (var client = new TcpClient())
                {
                    NetworkStream stream;
                    byte[] hello = Encoding.ASCII.GetBytes("GET / HTTP/1.1\r\nHost: 127.0.0.1\r\nUpgrade: websocket\r\nConnection: Upgrade\r\n" +
                        "Sec-WebSocket-Key: dGhlIHNhbXBsZSBub25jZQ==\r\nSec-WebSocket-Version: 13\r\n\r\n");
                    // The client sends at once, while the server is still registering its session.
                    lock (sessions)
                    {
                        for (int i = 0; !client.Connected; i++)
                        {
                            try { client.Connect(IPAddress.Loopback, port); }
                            catch (SocketException) { if (i > 50) throw; Thread.Sleep(100); }
                        }
                        stream = client.GetStream();
                        stream.Write(hello, 0, hello.Length);
                        Thread.Sleep(300);
                    }
                    client.ReceiveTimeout = 5000;
                    string answer = Encoding.ASCII.GetString(ReadAtLeast(stream, 1));
                    Assert.StartsWith("HTTP/1.1 101 Switching Protocols", answer);
                    Assert.Contains("Sec-WebSocket-Accept: s3pPLMBiTxaQ9kYGzzhZRbK+xOo=\r\n\r\n", answer);

                    byte[] mask = { 1, 2, 3, 4 };
                    byte[] payload = Encoding.UTF8.GetBytes("你好");
                    var frame = new byte[] { 0x81, (byte)(0x80 | payload.Length) }.Concat(mask)
                        .Concat(payload.Select((b, i) => (byte)(b ^ mask[i % 4]))).ToArray();
                    stream.Write(frame, 0, frame.Length);
                    byte[] reply = ReadAtLeast(stream, 2 + payload.Length);
                    Assert.Equal(new byte[] { 0x81, (byte)payload.Length }.Concat(payload), reply);

                    // A second client says hello, sends a frame, reads it back and closes: the first
                    // gets the frame, and nothing after it (the close is not broadcast as empty frames).
                    using (var other = new TcpClient())
                    {
                        other.Connect(IPAddress.Loopback, port);
                        NetworkStream otherStream = other.GetStream();
                        otherStream.Write(hello, 0, hello.Length);
                        other.ReceiveTimeout = 5000;
                        Assert.StartsWith("HTTP/1.1 101 Switching Protocols", Encoding.ASCII.GetString(ReadAtLeast(otherStream, 1)));
                        otherStream.Write(frame, 0, frame.Length);
                        Assert.Equal(new byte[] { 0x81, (byte)payload.Length }.Concat(payload), ReadAtLeast(stream, 2 + payload.Length));
                        ReadAtLeast(otherStream, 2 + payload.Length);
                    }
                    client.ReceiveTimeout = 1000;
                    Assert.Throws<IOException>(() => stream.Read(new byte[16], 0, 16));

                    // A third client sends a frame and closes before reading it back, so its connection
                    // is reset: it is dropped, and the first still gets its own frames.
                    using (var gone = new TcpClient())
                    {
                        gone.Connect(IPAddress.Loopback, port);
                        NetworkStream goneStream = gone.GetStream();
                        goneStream.Write(hello, 0, hello.Length);
                        gone.ReceiveTimeout = 5000;
                        ReadAtLeast(goneStream, 1);
                        goneStream.Write(frame, 0, frame.Length);
                        Assert.Equal(new byte[] { 0x81, (byte)payload.Length }.Concat(payload), ReadAtLeast(stream, 2 + payload.Length));
                        Assert.True(gone.Client.Poll(5000000, SelectMode.SelectRead));
                    }
                    for (int i = 0; i < 50 && ((ICollection)sessions).Count > 1; i++)
                    {
                        Thread.Sleep(100);
                    }
                    client.ReceiveTimeout = 5000;
                    for (int n = 0; n < 2; n++)
                    {
                        stream.Write(frame, 0, frame.Length);
                        Assert.Equal(new byte[] { 0x81, (byte)payload.Length }.Concat(payload), ReadAtLeast(stream, 2 + payload.Length));
                    }

                    // A sender writes until a broadcast waits on the first client, which reads nothing,
                    // and one more client connects meanwhile. Once the first reads again, the sender
                    // still gets its message.
                    using (var sender = new TcpClient())
                    using (var third = new TcpClient())
                    {
                        sender.Connect(IPAddress.Loopback, port);
                        NetworkStream senderStream = sender.GetStream();
                        byte[] text = Encoding.ASCII.GetBytes(new string('x', 4000));
                        do
                        {
                            while (sender.Available > 0)
                            {
                                senderStream.Read(new byte[8192], 0, 8192);
                            }
                            senderStream.Write(text, 0, text.Length);
                        }
                        while (sender.Client.Poll(2000000, SelectMode.SelectRead));
                        third.Connect(IPAddress.Loopback, port);
                        for (int i = 0; i < 50 && ((ICollection)sessions).Count < 3; i++)
                        {
                            Thread.Sleep(100);
                        }
                        new Thread(() =>
                        {
                            try { while (stream.Read(new byte[65536], 0, 65536) > 0) { } }
                            catch (IOException) { }
                            catch (ObjectDisposedException) { }
                        }) { IsBackground = true }.Start();
                        sender.ReceiveTimeout = 5000;
                        Assert.Equal(0x81, senderStream.ReadByte());
                    }

                    // A client that reads nothing holds up a broadcast, then closes: the send to it fails,
                    // so it is dropped, and the sender stays and gets its next message back. Three rounds,
                    // as the held-up send can now and then still finish when the client closes.
                    using (var sender = new TcpClient())
                    {
                        sender.Connect(IPAddress.Loopback, port);
                        NetworkStream senderStream = sender.GetStream();
                        sender.ReceiveTimeout = 5000;
                        byte[] text = Encoding.ASCII.GetBytes(new string('x', 4000)), part = new byte[8192];
                        for (int round = 0; round < 3; round++)
                        {
                            var slow = new TcpClient();
                            slow.Connect(IPAddress.Loopback, port);
                            do
                            {
                                while (sender.Available > 0)
                                {
                                    senderStream.Read(part, 0, part.Length);
                                }
                                senderStream.Write(text, 0, text.Length);
                            }
                            while (sender.Client.Poll(1000000, SelectMode.SelectRead));
                            slow.LingerState = new LingerOption(true, 0);
                            slow.Close();
                            senderStream.Write(Encoding.ASCII.GetBytes("done"), 0, 4);
                            string got = "";
                            for (int n; !got.EndsWith("done") && (n = senderStream.Read(part, 0, part.Length)) > 0; )
                            {
                                got += Encoding.ASCII.GetString(part, 0, n);
                            }
                            Assert.EndsWith("done", got);
                            for (int i = 0; i < 50 && ((ICollection)sessions).Count > 2; i++)
                            {
                                Thread.Sleep(100);
                            }
                            Assert.Equal(2, ((ICollection)sessions).Count);
                        }
                    }
                }
            }
            finally
            {
                // start returns on the console line; the class has no way to close its listening socket.
                reader.Release.Set();
                server.Join(5000);
                Console.SetIn(input);
            }
        }

        // ---------- web helpers outside IIS ----------

        [Fact]
        public void Url_QueryDomainAndEncoding()
        {
            Assert.Equal("item.taobao.com", Url.GetDomain("https://item.taobao.com/item.htm?id=1"));
            Assert.Equal("42", Url.UrlRequest("http://a.example/x?id=42&n=1", "id"));
            Assert.Equal("http://a.example/x", Url.GetUrlNotQuery("http://a.example/x?id=1"));
            Assert.Contains("<span class=\"page_sel\">3&nbsp;</span>", Url.SetPage(50, 10, 3, "list.aspx", ""));

            string encoded = Url.UrlEncode("a\tb 中");
            Assert.Equal("%61%09%62%20%e4%b8%ad", encoded);
            Assert.Equal("a\tb 中", Url.UrlDecode(encoded, Encoding.UTF8));
        }

        [Fact]
        public void Xml_SerializesThroughFiles()
        {
            string file = TempFile("item.xml");
            var item = new Item { Title = "保温杯", Price = "29.9", ListPro = new System.Collections.Generic.List<ItemProperty> { new ItemProperty { Name = "材质", Value = "钢" } } };
            Files.WriteFile(file, Xml.XmlToString(item));

            Assert.True(Files.IsExist(file, FileMethod.File));
            Assert.True(Xml.IsXml(Files.ReadFile(file)));
            Item back = Xml.DeserializeToObject<Item>(Files.ReadFile(file));
            Assert.Equal("保温杯", back.Title);
            Assert.Equal("钢", back.ListPro[0].Value);
            Assert.Equal("29.9", Xml.GetElementFormXml(file, "Price"));
        }

        [Fact]
        public void Error_AppendsToItsLog()
        {
            string log = Path.Combine(Environment.CurrentDirectory, "dblog.txt");
            string marker = "CommonTests " + Guid.NewGuid();
            Error.WriteError(new InvalidOperationException(marker));
            Error.WriteError(marker + " sql");
            string text;
            using (var reader = new StreamReader(new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete)))
            {
                text = reader.ReadToEnd();
            }
            Assert.Contains("Error Message:" + marker, text);
            Assert.Contains(marker + " sql", text);

            // A log that cannot be written is left unwritten; the failure is not logged again.
            using (new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.None))
            {
                Error.WriteError(new InvalidOperationException(marker + " locked"));
            }
        }

        [Fact]
        public void FileSearcher_FindsAndSortsFiles()
        {
            Directory.CreateDirectory(TempFile("sub"));
            File.WriteAllText(TempFile("b.txt"), "");
            File.WriteAllText(TempFile("a.LOG"), "");
            File.WriteAllText(Path.Combine(TempFile("sub"), "c.txt"), "");
            File.WriteAllText(TempFile("d.jpg"), "");

            ArrayList sorted = new FileSearcher().FileSorter(temp, "txt|log", FileSearcher.SortBy.FileNameDESC, -1);
            Assert.Equal(new[] { Path.Combine(TempFile("sub"), "c.txt"), TempFile("b.txt"), TempFile("a.LOG") }, sorted.Cast<string>());
            Assert.Single(new FileSearcher().FileSorter(temp, "*", FileSearcher.SortBy.FileNameASC, 1));
            Assert.Equal(4, new FileSearcher().SearchFile(temp).Count);
            Assert.Null(new FileSearcher().SearchFile(TempFile("none"), "*", 0));
        }

        // ---------- web helpers inside a request ----------

        /// <summary>
        /// A request of the site rooted at the test folder, with a chosen referrer.
        /// </summary>
        private class SiteRequest : SimpleWorkerRequest
        {
            private readonly string siteDir;
            private readonly string page;
            private readonly string referrer;
            private readonly TextWriter output;
            public string[][] Headers = new string[0][];
            public byte[] Form;

            public SiteRequest(string siteDir, string page, string query, string referrer, TextWriter output)
                : base("/", siteDir, page, query, output)
            {
                this.siteDir = siteDir;
                this.page = page;
                this.referrer = referrer;
                this.output = output;
            }

            public override string GetFilePath()
            {
                return "/" + page;
            }

            public override string GetPathInfo()
            {
                return "";
            }

            public override string MapPath(string virtualPath)
            {
                return Path.Combine(siteDir, virtualPath.TrimStart('/'));
            }

            public override string GetHttpVerbName()
            {
                return Form == null ? base.GetHttpVerbName() : "POST";
            }

            public override byte[] GetPreloadedEntityBody()
            {
                return Form;
            }

            public override string GetKnownRequestHeader(int index)
            {
                if (Form != null && index == HeaderContentType)
                    return "application/x-www-form-urlencoded";
                if (Form != null && index == HeaderContentLength)
                    return Form.Length.ToString();
                return index == HeaderReferer ? referrer : base.GetKnownRequestHeader(index);
            }

            public override string[][] GetUnknownRequestHeaders()
            {
                return Headers;
            }

            public override void SendResponseFromFile(string filename, long offset, long length)
            {
                output.Write(File.ReadAllText(filename));
            }
        }

        private HttpContext StartRequest(string page, string query, string referrer, StringWriter output, string form = null, params string[][] headers)
        {
            AppDomain.CurrentDomain.SetData(".appPath", temp + Path.DirectorySeparatorChar);
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            var context = new HttpContext(new SiteRequest(temp + Path.DirectorySeparatorChar, page, query, referrer, output) { Headers = headers, Form = form == null ? null : Encoding.UTF8.GetBytes(form) });
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("s1", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
            return context;
        }

        [Fact]
        public void State_SessionAndCookies()
        {
            HttpContext context = StartRequest("shop/list.aspx", "id=5", null, new StringWriter());
            State.SetSession("user", 42, 30);
            Assert.Equal("42", State.GetStrSession("user"));
            Assert.Equal(30, context.Session.Timeout);
            Assert.Null(State.GetSession("none"));

            State.SetCookies("nick", "小明", "china");
            Assert.Equal(HttpUtility.UrlEncode("小明"), context.Response.Cookies["nick"].Value);
            State.SetCookies("days", "1", 2, "day");
            Assert.True(context.Response.Cookies["days"].Expires > DateTime.Now.AddDays(1.9));

            context.Request.Cookies.Add(new HttpCookie("nick", HttpUtility.UrlEncode("小明")));
            Assert.Equal("小明", State.GetCookies("nick", "china"));
            Assert.Equal("", State.GetCookies("none"));

            Assert.Equal("5", Url.RequestQuery("id"));
            Assert.Equal("http://127.0.0.1/shop/list.aspx?id=5", Url.CurrentUrl);

            // A posted value is filtered whatever its length.
            StartRequest("shop/list.aspx", "id=5", null, new StringWriter(), "name=it%27s");
            Assert.Equal("its", Url.RequestForm("name"));
        }

        [Fact]
        public void IP_ReadsTheClientAddress()
        {
            Assert.Equal("", IP.GetIPAddress());
            StartRequest("a.aspx", "", null, new StringWriter());
            Assert.Equal("127.0.0.1", IP.GetRealIP());
            Assert.Equal("127.0.0.1", IP.GetIPAddress());
            // A forwarded-for header is read only for a request that came through a proxy (Via).
            StartRequest("a.aspx", "", null, new StringWriter(), null, new[] { "X-Forwarded-For", "10.0.0.9" });
            Assert.Equal("127.0.0.1", IP.GetIPAddress());
            Assert.True(IP.IsIPAddress("192.168.10.1"));
            Assert.True(IP.IsIPAddress("255.0.9.99"));
            Assert.False(IP.IsIPAddress("256.1.1.1"));
        }

        [Fact]
        public void MessageBox_WritesAlertScripts()
        {
            var output = new StringWriter();
            HttpContext context = StartRequest("a.aspx", "", null, output);
            My.Common.MessageBox.Alert("保存'成功", "list.aspx");
            My.Common.MessageBox.QianNiuAlert("done");
            context.Response.Flush();
            string page = output.ToString();
            Assert.Contains("alert('保存\\u0027成功');location='list.aspx';", page);
            Assert.Contains("callback('done');", page);
        }

        [Fact]
        public void JpgHandler_ServesPictureOnlyToPermittedReferrers()
        {
            Directory.CreateDirectory(Path.Combine(temp, "pic", "shop1"));
            File.WriteAllText(Path.Combine(temp, "pic", "shop1", "d.htm"), "BIG");

            var output = new StringWriter();
            HttpContext context = StartRequest("pic/shop1/d.htm", "", "http://www.taobao.com/list", output);
            new JpgHandler().ProcessRequest(context);
            context.Response.Flush();
            Assert.Equal("image/jpeg", context.Response.ContentType);
            Assert.Contains("BIG", output.ToString());

            // Any other referrer gets the site's placeholder /images/bg.jpg, which this site does not have.
            output = new StringWriter();
            context = StartRequest("pic/shop1/d.htm", "", "http://other.example/", output);
            Assert.ThrowsAny<IOException>(() => new JpgHandler().ProcessRequest(context));
            Assert.DoesNotContain("BIG", output.ToString());
        }

        [Fact]
        public void SetWebBrowserFeatures_WritesEmulationKey()
        {
            const string key = @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION";
            string appName = Path.GetFileName(System.Diagnostics.Process.GetCurrentProcess().MainModule.FileName);
            Utility.SetWebBrowserFeatures(9);
            try
            {
                Assert.Equal(9000, Convert.ToInt32(Microsoft.Win32.Registry.GetValue(key, appName, null)));
            }
            finally
            {
                using (var feature = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION", true))
                {
                    feature.DeleteValue(appName, false);
                }
            }
        }
    }
}
