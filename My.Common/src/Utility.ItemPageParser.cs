/*
 * Turns the raw text of a product page into an Item. The text is matched against marker strings to
 * pick one parser. Each parser fills the title, prices, up to six images, the property list, SKU
 * property names and SKU rows, either by cutting text between fixed markers or by deserializing
 * embedded JSON. Every branch shares the counters iOrderi and iOrderk that number properties and
 * SKU property names, and sets fileName, the XML path under the Product folder. After parsing, a
 * found item with a zero Cid is looked up in classmamges or matched from its title, and its
 * description is stripped of fixed words and markup. Then the ProcessMages row for ThisRunId is
 * updated and an item with a description is written to XML and uploaded; any exception is logged
 * and the partly filled Item is still returned.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using My.Model;
using System.Runtime.CompilerServices;
namespace My.Common
{
   public static partial class Utility
    {
        /// <summary>
        /// Parses html into an Item and saves side results. strCookie is only passed to
        /// Download.DownHtml when a description has to be fetched. ThisRunId keys the ProcessMages
        /// update and also names the output file in the branch that reads no page id. PublishId,
        /// when not empty, names the PublishMages row whose OptFinshNum rises after an upload.
        /// NoInlining stops the JIT from inlining this method into callers, so it keeps its own
        /// stack frame. The returned Item is always the one created below and is never null; Exsits
        /// tells callers whether a product was recognised.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static My.Model.Item CreateItemXml(string html,string ThisRunId,string strCookie,string PublishId= "")
        {
            //加载人群包文件夹
            string TargetDir = Application.StartupPath + "\\Crowd";
            // Four folders under the startup path are made sure to exist, each in its own try
            // block. A failure to create one is swallowed and does not stop the other folders or
            // the parse. TargetDir is only reused as a scratch variable between these four steps
            // and is not read afterwards.
            try
            {
                if (!Directory.Exists(TargetDir))//如果不存在就创建file文件夹
                {
                    Directory.CreateDirectory(TargetDir);                           
                }

            }
            catch (Exception) { }
            //加载地址文件夹
            TargetDir = Application.StartupPath + "\\Address";
            try
            {
                if (!Directory.Exists(TargetDir))//如果不存在就创建file文件夹
                {
                    Directory.CreateDirectory(TargetDir);
                }

            }
            catch (Exception) { }
            TargetDir = Application.StartupPath + "\\Brand";
            try
            {
                if (!Directory.Exists(TargetDir))//如果不存在就创建file文件夹
                {
                    Directory.CreateDirectory(TargetDir);
                }

            }
            catch (Exception) { }
            //加载类目文件夹
            TargetDir = Application.StartupPath + "\\Class";
            try
            {
                if (!Directory.Exists(TargetDir))//如果不存在就创建file文件夹
                {
                    Directory.CreateDirectory(TargetDir);
                }

            }
            catch (Exception) { }
            // fileName stays empty until a branch sets it. It is only used at the end when a
            // description was found, and each branch that can fill Desc assigns it before that
            // point.
            string fileName = string.Empty;
            // The model is created outside the try so that the catch at the end can still return
            // whatever was filled before an exception was thrown.
            Item model = new Item();
            try
            {
                String str = string.Empty;
                String strArea = string.Empty;
                String StrCategory;
                // StrCategoryDir keeps this value for found items and becomes
                // Flag.ItemUrlNotExsits for missing ones. Either way it ends up in the
                // NoSucceCause column of ProcessMages.
                string StrCategoryDir = "\\Class";
                string StrSellerDir = string.Empty;
                // iOrderi numbers ItemProperty.OrderId from 0 upward. iOrderk numbers
                // ItemSkuProName.OrderId from 1 upward and is formatted with four digits, so the
                // first SKU property name gets "0001" and the tenth "0010". Both counters run
                // across every add in the chosen branch, so parts of one branch that add entries
                // continue the same sequence.
                int iOrderi = 0;
                int iOrderk = 1;
                // GlobalStockCountry starts with this default and is replaced only when the page's
                // area text is found in the configured country list.
                model.GlobalStockCountry = "73";
                // The four lists start empty so that later Add calls and the final XML
                // serialization never meet a null list, even when a branch adds nothing.
                model.ItemImgs = new List<ItemImg>();
                model.ListSku = new List<ItemSkuList>();
                model.ListPro = new List<ItemProperty>();
                model.ListSku = new List<ItemSkuList>();
                model.ListSkuPro = new List<ItemSkuProName>();
                // Exsits starts true. Branches set it false on error markers, on JSON that yields
                // no goods, or when no marker matches; a false value skips the Cid lookup and
                // changes the text written to NoSucceCause.
                model.Exsits = true;
                #region 天猫
                // The parser is chosen by markers in this order: "g_config=", then
                // "tmall_pc_detail_pc" searched in a lower-cased copy of the page, then
                // "\"render\":\"detail\"", then the markers inside the final else. A page that
                // contains several markers is parsed only by the first branch that matches.
                if (html.IndexOf("g_config=") >= 0)
                {
                    #region 老详情页
                    // The page id is tried from up to three markers, and each CLng64 result of 0
                    // moves on to the next marker. The id only names the output file, so if all
                    // three give 0 the file becomes Product\0.xml.
                    long sId = DataConverter.CLng64(StringHelper.GetStrMiddleForWord(html, "type: 'b',", "'"));
                    if (sId == 0)
                    {
                        sId = DataConverter.CLng64(StringHelper.GetStrMiddleForWord(html, "type: 'b',", ","));
                    }
                    if (sId == 0)
                    {
                        sId = DataConverter.CLng64(StringHelper.GetStrMiddleForWord(html, "<div id=\"J_DetailMeta\"", "\""));
                    }
                    fileName = Application.StartupPath + "\\Product\\" + sId.ToString() + ".xml";
                    // Either error text marks the item as missing and skips all parsing. fileName
                    // is already set, but nothing is written because Desc stays empty.
                    if (html.IndexOf("获取当前商品信息失败，请刷新页面重试") >= 0 || html.IndexOf("<script>TBh.exterfaceInit(\"error\"") >= 0)
                    {
                        model.Exsits = false;
                    }
                    else
                    {
                        model.CopyType = Flag.CopyTypeTaoBao_PC;
                        model.Exsits = true;
                        // Cid and SourceCid both take the number after "cateId\":". A nonzero Cid
                        // here makes the later classmamges lookup skip this item.
                        model.Cid = model.SourceCid = DataConverter.CLng64(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "cateId\":", false), "\""));
                        model.Desc = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "descUrl\":", false), ",");
                        // Title is the text between "itemDO:" and "subtitle", with every comma
                        // removed.
                        model.Title = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "itemDO:", false), "subtitle").Replace(",", "");
                        // Price and DiscountPrice are cut up to the next comma and lose their
                        // quotes. They stay strings in the page's own number format, and later
                        // code converts them with CDecimal or CDouble where needed.
                        model.Price = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "price\":{\"price\":{\"priceText\":\"", false), ",").Replace("\"", "");
                        model.DiscountPrice = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "extraPrice\":{\"priceText\":\"", false), ",").Replace("\"", "");
                        // A price range keeps its lower end here: "99.00-199.00" becomes "99.00".
                        // The render-detail branch further down keeps the right end instead.
                        if (model.Price.IndexOf("-") >= 0)
                        {
                            model.Price = StringHelper.GetStrLeftForWord(model.Price, "-");
                        }
                        // When no price was found or it converts to 0, the text inside the call
                        // after "#J_promoteActivityId" becomes the price.
                        if (String.IsNullOrEmpty(model.Price) || DataConverter.CDecimal(model.Price) == 0)//如果未找到
                        {
                            model.Price = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "(\"#J_promoteActivityId\"", false), ")");
                        }
                        // The two org_auth fields take the quoted text after "valLabel:" and after
                        // "contractUrl:".
                        model.org_auth_indu_cer_code = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "valLabel:'", false), "'");
                        model.org_auth_tri_c_code = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "contractUrl:\"", false), "\"");
                        // picsPath holds a JSON array of strings. Cutting between "[\"" and "\"]"
                        // and splitting on "\",\"" yields the bare paths: ["//a.jpg","//b.jpg"]
                        // gives "//a.jpg" and "//b.jpg".
                        str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "picsPath\":[\"", false), "\"]");
                        string[] strstr = StringHelper.SplitStr(str, "\",\"");
                        int iPic = 0;
                        foreach (string str2 in strstr)
                        {
                            if (String.IsNullOrEmpty(str2))
                            {
                                continue;
                            }
                            str = str2.Replace("￥", "");
                            if (str.IndexOf("http") == -1)
                            {
                                str = "http:" + str;
                            }
                            if (iPic == 0)
                            {
                                model.PicUrl = str;
                            }
                            ItemImg ItemImgs = new ItemImg();
                            ItemImgs.OtherServerUrl = str;
                            model.ItemImgs.Add(ItemImgs);
                            iPic = iPic + 1;
                            if (iPic >= 6)
                            {
                                break;
                            }
                        }
                        // When exactly six paths are present, the 5th and 6th images swap places.
                        // Empty entries are no paths and are not counted, so the swap only runs
                        // when six images were added.
                        if (strstr.Count(s => !String.IsNullOrEmpty(s)) == 6)
                        {
                            str = model.ItemImgs[4].OtherServerUrl;
                            model.ItemImgs[4].OtherServerUrl = model.ItemImgs[5].OtherServerUrl;
                            model.ItemImgs[5].OtherServerUrl = str;
                        }
                        // Without any picsPath image, PicUrl first tries the quoted "picUrl"
                        // value, which then gets "http:" in front; when that is empty it takes the
                        // "picUrl: \"//" form instead.
                        if (String.IsNullOrEmpty(model.PicUrl))
                        {
                            model.PicUrl = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "\"picUrl\":\"", false), "\",");
                            if (String.IsNullOrEmpty(model.PicUrl))
                            {
                                model.PicUrl = "http:" + StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "picUrl: \"//", false), "\");");
                            }
                            else
                            {
                                model.PicUrl = "http:" + model.PicUrl;
                            }
                        }
                        // Two layouts of attrListJson are handled. A value that starts with "["
                        // goes to the else branch and is split on "},", with name and value read
                        // from "name\":" and "value\":". Any other value is split on "},{" and
                        // each piece is read through attrName and attrValue.
                        str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "attrListJson\":\"[", false), "]\"");
                        if (String.IsNullOrEmpty(str))
                        {
                            str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "\"attrListJson\":\"", false), "]\"");
                            string[] strstr1 = StringHelper.SplitStr(str, "},{");
                            foreach (string str2 in strstr1)
                            {
                                string strName = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "attrName\":\"", false), "\"");
                                string strValue = StringHelper.HtmlToCode(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "attrValue\":\"", false), "\""));
                                if (String.IsNullOrEmpty(strName) || String.IsNullOrEmpty(strValue))
                                {
                                    continue;
                                }
                                // These five attribute names are never copied into ListPro; a
                                // piece with an empty name or value is skipped as well.
                                if (strName == "起订量" || strName == "供货时间" || strName == "价格" || strName == "规格参数" || strName == "商品属性")
                                {
                                    continue;
                                }
                                ItemProperty ItemProperty = new ItemProperty();
                                ItemProperty.Name = strName;
                                // Names containing "版本" keep the whole value. All other values
                                // have "<br />" turned into a space, are trimmed and are cut to 32
                                // by GetStringByLen. Every kept property takes the next iOrderi,
                                // so properties are numbered in page order.
                                if (strName.IndexOf("版本") >= 0)
                                {
                                    ItemProperty.Value = strValue.Replace("<br />", " ");
                                }
                                else
                                {
                                    ItemProperty.Value = StringHelper.GetStringByLen(strValue.Replace("<br />", " ").Trim(), 32);
                                }
                                ItemProperty.OrderId = iOrderi++;
                                model.ListPro.Add(ItemProperty);
                            }
                        }
                        else
                        {
                            string[] strstr1 = StringHelper.SplitStr(str, "},");
                            foreach (string str2 in strstr1)
                            {
                                string strName = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "name\":", false), ",");
                                string strValue = StringHelper.HtmlToCode(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "value\":", false), ",\""));
                                if (String.IsNullOrEmpty(strName) || String.IsNullOrEmpty(strValue))
                                {
                                    continue;
                                }
                                if (strName == "起订量" || strName == "供货时间" || strName == "价格" || strName == "规格参数" || strName == "商品属性")
                                {
                                    continue;
                                }
                                ItemProperty ItemProperty = new ItemProperty();
                                ItemProperty.Name = strName;
                                if (strName.IndexOf("版本") >= 0)
                                {
                                    ItemProperty.Value = strValue.Replace("<br />", " ");
                                }
                                else
                                {
                                    ItemProperty.Value = StringHelper.GetStringByLen(strValue.Replace("<br />", " ").Trim(), 32);
                                }
                                ItemProperty.OrderId = iOrderi++;
                                model.ListPro.Add(ItemProperty);
                            }
                        }
                        // The delivery address loses "Rsplit", is trimmed, turns "&nbsp" into a
                        // space and then loses every space. A value shorter than 50 characters is
                        // split on "市" into two extra properties: for "AB市CD" the first gets "AB"
                        // and the second "CD".
                        str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "deliveryAddress\":\"", false), "\"").Replace("Rsplit", "").Trim().Replace("&nbsp", " ").Replace("&nbsp", " ").Replace(" ", "");
                        if (!String.IsNullOrEmpty(str) && str.Length < 50)
                        {
                            ItemProperty ItemProperty = new ItemProperty();
                            ItemProperty.Name = "省份";
                            ItemProperty.Value = StringHelper.GetStrLeftForWord(str, "市").Trim();
                            ItemProperty.OrderId = iOrderi++;
                            model.ListPro.Add(ItemProperty);
                            ItemProperty = new ItemProperty();
                            ItemProperty.Name = "城市";
                            ItemProperty.Value = StringHelper.GetStrRightForWord(str, "市", false).Trim();
                            ItemProperty.OrderId = iOrderi++;
                            model.ListPro.Add(ItemProperty);
                        }
                        // If no "返佣比例（%）" property was read but "返点比例" was, its value is copied
                        // under the first name with the next OrderId. Each parser below repeats
                        // this step after its own properties.
                        var vip = model.ListPro.Where(p => p.Name == "返佣比例（%）").FirstOrDefault();
                        if (vip == null)
                        {
                            var Fanyong = model.ListPro.Where(p => p.Name == "返点比例").FirstOrDefault();
                            if (Fanyong != null)
                            {
                                ItemProperty ItemProperty = new ItemProperty();
                                ItemProperty.Name = "返佣比例（%）";
                                ItemProperty.Value = Fanyong.Value;
                                ItemProperty.OrderId = iOrderi++;
                                model.ListPro.Add(ItemProperty);
                            }
                        }
                        // The areaId text is matched as a substring of the country list file in
                        // the folder named by the "具体地址" config value; a match makes it
                        // GlobalStockCountry. Otherwise it is split as a region: with "省" or "自治区"
                        // the first three characters are the province, otherwise the first two,
                        // and City is the rest. A six-character "XX省YY市" gives Province "XX省" and
                        // City "YY市". An empty areaId sets neither field.
                        str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "areaId\":", false), "\"");
                        StrCategory = Files.ReadFile(ConfigHelper.GetConfigString("具体地址") + "\\物流国家.txt");
                        if (!String.IsNullOrEmpty(str) && StrCategory.IndexOf(str) >= 0)
                        {
                            model.GlobalStockCountry = str;
                        }
                        else
                        {
                            if (str.IndexOf("省") >= 0 || str.IndexOf("自治区") >= 0)
                            {
                                model.Province = str.Substring(0, 3);
                            }
                            else if (str.Length > 0)
                            {
                                model.Province = str.Substring(0, 2);
                            }
                            if (!String.IsNullOrEmpty(str))
                            {
                                model.City = str.Replace(model.Province, "");
                            }
                        }
                        // Num is read only when the page has a sellCount, so it keeps its default
                        // value on pages without one.
                        if (html.IndexOf("sellCount") >= 0)
                        {
                            model.Num = DataConverter.CLng64(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "sellCount\":", false), ","));
                        }
                        StrSellerDir = string.Empty;
                        // The colour SKU values come from the HTML of the J_Prop_Color list. Each
                        // "<ul …tb-img>" part that has a "#J_" link is split on "</a>", and each
                        // link whose data-value contains ":" becomes an ItemSkuProName.
                        str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "<dd class=\"tb-prop tb-clearfix J_Prop J_Prop_Color\">", false), "</dl>");
                        string[] strstr2 = StringHelper.SplitStr(str, "<ul class=\"tb-clearfix J_TSaleProp tb-img\">");
                        foreach (string str2 in strstr2)
                        {
                            if (str2.IndexOf("<a href=\"#J_") == -1)
                            {
                                continue;
                            }
                            string[] str3Array = StringHelper.SplitStr(str2, "</a>");
                            foreach (string str3 in str3Array)
                            {
                                if (str3.IndexOf("data-value=\"") == -1)
                                {
                                    continue;
                                }
                                ItemSkuProName SkuPro = new ItemSkuProName();
                                SkuPro.PidVid = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str3, "data-value=\"", false), "\"");
                                if (String.IsNullOrEmpty(SkuPro.PidVid) || SkuPro.PidVid.IndexOf(":") == -1)
                                {
                                    continue;
                                }
                                // ProName is read from the enclosing part, not from the link, so
                                // all values of one list share the first data-property of that
                                // part. A link with an empty "<span>" text is skipped and takes no
                                // OrderId.
                                SkuPro.ProName = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "data-property=\"", false), "\"");
                                string strValueName = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str3, "<span>", false), "</span>");
                                if (String.IsNullOrEmpty(strValueName))
                                {
                                    continue;
                                }
                                SkuPro.ValueName = strValueName;
                                // ImgUrl comes from the CSS url(...) with single quotes removed,
                                // and gets "http:" in front when it does not start with "http".
                                SkuPro.ImgUrl = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str3, "url(", false), ")").Replace("'", "");
                                if (!String.IsNullOrEmpty(SkuPro.ImgUrl) && SkuPro.ImgUrl.IndexOf("http") != 0)
                                {
                                    SkuPro.ImgUrl = "http:" + SkuPro.ImgUrl;
                                }
                                SkuPro.OrderId = iOrderk.ToString("0000");
                                model.ListSkuPro.Add(SkuPro);
                                iOrderk = iOrderk + 1;
                            }
                        }
                        List<ItemSkuProName> listSkuPro = new List<ItemSkuProName>();
                        // The tm-sku block is split on each sale-property heading. In each part
                        // the text before the first "\":\"" is taken as a PidVid and the rest as a
                        // remark. The remark goes to the first ListSkuPro entry with that PidVid;
                        // a part with no matching entry changes nothing.
                        str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "<dl class=\"tm-sku\">", false), "<!-- ~tm-sku-->");
                        if (!String.IsNullOrEmpty(str))
                        {
                            string[] strstr3 = StringHelper.SplitStr(str, "<dl class=\"tb-prop tm-sale-prop tm-clear J_Prop_");
                            foreach (string str2 in strstr3)
                            {
                                string strPidVid = StringHelper.GetStrLeftForWord(str2, "\":\"");
                                string strImage = StringHelper.GetStrRightForWord(str2, "\":\"", false);
                                if (String.IsNullOrEmpty(strPidVid) || String.IsNullOrEmpty(strImage))
                                {
                                    continue;
                                }
                                ItemSkuProName SkuPro = new ItemSkuProName();
                                SkuPro.PidVid = strPidVid;
                                SkuPro.Remark = strImage;
                                for (int i = 0; i < model.ListSkuPro.Count; i++)
                                {
                                    if (model.ListSkuPro[i].PidVid == strPidVid)
                                    {
                                        model.ListSkuPro[i].Remark = strImage;
                                        break;
                                    }
                                }
                            }
                        }
                        // The pvImglist entries are split on commas, and only pieces that contain
                        // ";" become SKU rows. The first quoted text is the PidVid.
                        str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "pvImglist\":{", false), "}");
                        string[] strstr4 = StringHelper.SplitStr(str, ",");
                        foreach (string str2 in strstr4)
                        {
                            if (str2.IndexOf(";") == -1)
                            {
                                continue;
                            }
                            ItemSkuList SkuList = new ItemSkuList();
                            SkuList.PidVid = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "\"", false), "\"");
                            // The first array value, with ";" trimmed, is the lookup key. Stock is
                            // read from key+"quantity\":" anywhere in the page and falls back to
                            // "Quantity\":" inside the piece when that gives 0. Price comes from
                            // the piece, and DiscountPrice from key+"priceText\":" in the page
                            // through GetDouble.
                            string str3 = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, ":[\"", false), "\"").Trim(';');
                            SkuList.Stock = DataConverter.CLng(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, str3 + "quantity\":", false), "}"));
                            if (SkuList.Stock == 0)
                            {
                                SkuList.Stock = DataConverter.CLng(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "Quantity\":", false), "}"));
                            }
                            //取销售价
                            SkuList.Price = DataConverter.CDouble(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "price\":", false), "}"));
                            //取促销价
                            SkuList.DiscountPrice = DataConverter.CDouble(StringHelper.GetDouble(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, str3 + "priceText\":", false), "\"")).ToString());
                            model.ListSku.Add(SkuList);
                        }
                    }
                    #endregion
                }
                else if (html.ToLower().IndexOf("tmall_pc_detail_pc") >= 0)
                {
                    // The second layout tries the id after "\"itemInfoInitVO:" up to "&" first,
                    // then the two "type: 'b'," forms; as above, the id only names the file.
                    long sId = DataConverter.CLng64(StringHelper.GetStrMiddleForWord(html, "\"itemInfoInitVO:", "&"));
                    if (sId == 0)
                    {
                        sId = DataConverter.CLng64(StringHelper.GetStrMiddleForWord(html, "type: 'b',", "&"));
                    }
                    if (sId == 0)
                    {
                        sId = DataConverter.CLng64(StringHelper.GetStrMiddleForWord(html, "type: 'b',", ","));
                    }

                    fileName = Application.StartupPath + "\\Product\\" + sId.ToString() + ".xml";
                    // A quoted 'error' call marks the page as missing, and as above no file is
                    // written.
                    if (html.IndexOf("(\'error\'") >= 0)
                    {
                        model.Exsits = false;
                    }
                    else
                    {
                        model.Exsits = true;
                        model.CopyType = Flag.CopyTypeTaoBao_TMALLBAOBEI;
                        // Pages that embed itemInfoInitVO are read from the "data={" object. Other
                        // pages of this layout fall to the marker-based parser in the outer else,
                        // which has its own Cid and Desc sources.
                        if (html.IndexOf("\"itemInfoInitVO\":") >= 0)
                        {
                            //加载现在最真实的数据来源
                            string DescV7 = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "data={", false), ";");
                            // tmDescV7 stays null when the page has no "data={" text. Then title,
                            // prices, images, properties and SKUs are all left unset, and only Cid
                            // and Desc further down are filled.
                            My.Model.HtmlDetail.TmallDescV7.model tmDescV7 = null;
                            if (!String.IsNullOrEmpty(DescV7))
                            {
                                // The cut lost its opening "data={" and stopped at the first ";",
                                // so the opening is put back and "})" closes it. The raw text
                                // between "\"priceResult\":" and "\"tmPromotePrice\"" is then
                                // replaced by the key "\"prices\":", and the tmPromotePrice key is
                                // renamed to a dummy key with an empty object before
                                // JsonHelper.FromJson reads the result.
                                DescV7 = "data={" + DescV7 + "})";
                                str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "\"priceResult\":", false), "\"tmPromotePrice\"");
                                DescV7 = DescV7.Replace(str, "\"prices\":").Replace("\"tmPromotePrice\"", "\"'fff\":{}");
                                tmDescV7 = My.Common.JsonHelper.FromJson<My.Model.HtmlDetail.TmallDescV7.model>(DescV7);
                            }
                            if (tmDescV7 != null)
                            {
                                model.Title = tmDescV7.data.item.title;
                                // Both prices go through GetDouble and back to string. Without an
                                // extraPrice block DiscountPrice simply equals Price.
                                model.Price = StringHelper.GetDouble(tmDescV7.data.componentsVO.priceVO.price.priceText).ToString();
                                if (tmDescV7.data.componentsVO.priceVO.extraPrice == null)
                                {
                                    model.DiscountPrice = model.Price;
                                }
                                else
                                {
                                    model.DiscountPrice = StringHelper.GetDouble(tmDescV7.data.componentsVO.priceVO.extraPrice.priceText).ToString();
                                }
                                //图片
                                if (tmDescV7.data.item.images != null)
                                {
                                    // At most six non-empty images are kept after "_50x50.jpg" is
                                    // removed, and a path without "http" gets "http:" in front.
                                    // The first image kept also sets PicUrl.
                                    int i = 0;
                                    foreach (var vlp in tmDescV7.data.item.images)
                                    {
                                        string vstr = vlp;
                                        vstr = vstr.Replace("_50x50.jpg", "");
                                        if (String.IsNullOrEmpty(vstr))
                                        {
                                            continue;
                                        }
                                        ItemImg model2 = new ItemImg();
                                        if (vstr.IndexOf("http") == -1)
                                        {
                                            model2.OtherServerUrl = "http:" + vstr;
                                        }
                                        else
                                        {
                                            model2.OtherServerUrl = vstr;
                                        }
                                        if (i == 0)
                                        {
                                            model.PicUrl = vstr;
                                        }
                                        model.ItemImgs.Add(model2);
                                        i = i + 1;
                                        if (i >= 6)
                                        {
                                            break;
                                        }
                                    }
                                }
                                // Only info groups titled "基本参数" feed ListPro. Each item's text
                                // lines are joined, each with a leading "<br />", so ["a","b"]
                                // gives "<br />a<br />b". The "版本" case turns that into "a b"
                                // after the spaces are trimmed.
                                if (tmDescV7.data.componentsVO.extensionInfoVO.infos != null)
                                {
                                    foreach (My.Model.HtmlDetail.TmallDescV7.Info vinfo in tmDescV7.data.componentsVO.extensionInfoVO.infos)
                                    {
                                        if (vinfo.title == "基本参数")
                                        {
                                            foreach (var vinfo2 in vinfo.items)
                                            {
                                                string strName = vinfo2.title;
                                                string strValue = string.Empty;
                                                foreach (string vstr in vinfo2.text)
                                                {
                                                    strValue = strValue + "<br />" + vstr;
                                                }
                                                if (String.IsNullOrEmpty(strName) || String.IsNullOrEmpty(strValue))
                                                {
                                                    continue;
                                                }
                                                // The same five names as in the first parser are
                                                // skipped, and so are items with an empty title or
                                                // no text.
                                                if (strName == "起订量" || strName == "供货时间" || strName == "价格" || strName == "规格参数" || strName == "商品属性")
                                                {
                                                    continue;
                                                }
                                                ItemProperty ItemProperty = new ItemProperty();
                                                ItemProperty.Name = strName;
                                                if (strName.IndexOf("版本") >= 0)
                                                {
                                                    ItemProperty.Value = strValue.Replace("<br />", " ").Trim().Replace("<br>", "<br />");
                                                }
                                                else
                                                {
                                                    // For material composition with a "%" after the
                                                    // first character, two properties are added: the
                                                    // part before the "%" and the part after it.
                                                    if (strName.IndexOf("材质成分") >= 0 && strValue.IndexOf("%") > 0)
                                                    {
                                                        ItemProperty.Name = "份量";
                                                        ItemProperty.OrderId = iOrderi++;
                                                        ItemProperty.Value = StringHelper.GetStrLeftForWord(strValue, "%");
                                                        model.ListPro.Add(ItemProperty);

                                                        ItemProperty = new ItemProperty();
                                                        ItemProperty.Name = "原料";
                                                        ItemProperty.OrderId = iOrderi++;
                                                        ItemProperty.Value = StringHelper.GetStrRightForWord(strValue, "%", false);
                                                        model.ListPro.Add(ItemProperty);

                                                        continue;
                                                    }
                                                    // Other values drop "▲" and are cut to 32 by
                                                    // GetStringByLen after the "<br />" joins become
                                                    // spaces and a plain "<br>" is written as "<br />".
                                                    ItemProperty.Value = StringHelper.GetStringByLen(strValue.Replace("<br />", " ").Trim().Replace("<br>", "<br />").Replace("▲", ""), 32);
                                                }
                                                ItemProperty.OrderId = iOrderi++;
                                                model.ListPro.Add(ItemProperty);
                                            }
                                        }                                    
                                    }
                                }

                                // Each property value becomes an ItemSkuProName keyed "pid:vid";
                                // pid 10 with vid 3 gives "10:3". ProName is the property name,
                                // ValueName the value name, and an image not starting with "http"
                                // gets "http:". OrderIds follow property order, then value order.
                                if (tmDescV7.data.skuBase.props != null)
                                {
                                    foreach (My.Model.HtmlDetail.TmallDescV7.Prop Propitem in tmDescV7.data.skuBase.props)
                                    {
                                        foreach (My.Model.HtmlDetail.TmallDescV7.Value Valueitem in Propitem.values)
                                        {
                                            var mModel = new ItemSkuProName();
                                            mModel.PidVid = Propitem.pid + ":" + Valueitem.vid;
                                            if (String.IsNullOrEmpty(mModel.PidVid))
                                            {
                                                continue;
                                            }
                                            mModel.ProName = Propitem.name;
                                            mModel.ValueName = Valueitem.name;
                                            mModel.ImgUrl = Valueitem.image;
                                            if (!String.IsNullOrEmpty(mModel.ImgUrl) && mModel.ImgUrl.IndexOf("http") != 0)
                                            {
                                                mModel.ImgUrl = "http:" + mModel.ImgUrl;
                                            }
                                            mModel.OrderId = iOrderk.ToString("0000");
                                            model.ListSkuPro.Add(mModel);
                                            iOrderk = iOrderk + 1;
                                        }
                                    }
                                }

                                if (tmDescV7.data.skuBase.skus != null)
                                {
                                    // strSkuValue is the page text between the first "\"prices\":"
                                    // and "}]". Each SKU's own price text is the part after
                                    // skuId+"\"" up to the next comma in that slice, with
                                    // skuId+"\":" anywhere in the page as fallback.
                                    string strSkuValue = StringHelper.GetStrMiddleForWord(html, "\"prices\":", "}]");
                                    foreach (My.Model.HtmlDetail.TmallDescV7.Sku Skuitem in tmDescV7.data.skuBase.skus)
                                    {
                                        var ItemSkuList = new ItemSkuList();
                                        ItemSkuList.PidVid = Skuitem.propPath;
                                        string strSkuIdStr = Skuitem.skuId;
                                        str = StringHelper.GetStrMiddleForWord(strSkuValue, strSkuIdStr + "\"", ",");
                                        if(String.IsNullOrEmpty(str))
                                        {
                                            str = StringHelper.GetStrMiddleForWord(html, strSkuIdStr + "\":", ",");
                                        }
                                        // Stock and Price are read from that SKU text.
                                        ItemSkuList.Stock = DataConverter.CLng(StringHelper.GetStrMiddleForWord(str, "Stock\":", ","));
                                        ItemSkuList.Price = DataConverter.CDouble(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str, "price\":", false), ","));
                                        // DiscountPrice takes the SKU text before "priceText\":"
                                        // and then whatever follows its last "price\":".
                                        ItemSkuList.DiscountPrice = DataConverter.CDouble(StringHelper.GetStrLastRightForWord(StringHelper.GetStrLeftForWord(str, "priceText\":"), "price\":", false));
                                        //用最低价来重置总价
                                        if (ItemSkuList.Price == 0)
                                        {
                                            // A SKU with no price takes the item price. Otherwise
                                            // the item price is raised whenever it is positive and
                                            // below the SKU price, so after the loop it holds the
                                            // highest SKU price: with Price "10" and SKUs at 12
                                            // and 15 it ends as "15". An item price of 0 is never
                                            // replaced here.
                                            ItemSkuList.Price = DataConverter.CDouble(model.Price);
                                        }
                                        else if (DataConverter.CDecimal(model.Price) > 0 && DataConverter.CDecimal(model.Price) < DataConverter.CDecimal(ItemSkuList.Price))
                                        {
                                            model.Price = ItemSkuList.Price.ToString();
                                        }
                                        model.ListSku.Add(ItemSkuList);
                                    }
                                }
                            }
                            else
                            {
                                // This is the marker-based parse for pages of this layout without
                                // itemInfoInitVO. Title is the text after the g_config sibUrl
                                // marker up to "subtitle", with "\":\"" removed.
                                model.Title = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "g_config={\"sibUrl\":\"", false), "subtitle");
                                model.Title = model.Title.Replace("\":\"", "");
                                // DiscountPrice is the part after the last "\":\"" in the
                                // extraPrice segment before "priceSuffix". A range keeps its left
                                // end, and GetDouble then normalises the number.
                                model.DiscountPrice = StringHelper.GetStrLastRightForWord(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "extraPrice\":{\"priceText\":\"", false), "priceSuffix"), "\":\"", false);
                                if (model.DiscountPrice.IndexOf("-") >= 0)
                                {
                                    model.DiscountPrice = StringHelper.GetStrLeftForWord(model.DiscountPrice, "-").Trim();
                                }
                                model.DiscountPrice = StringHelper.GetDouble(model.DiscountPrice).ToString();
                                // Price is read the same way, taking the part after the last
                                // "t\":\"", and a range like "20-30" keeps 20. When the result
                                // converts to 0, the promote-activity text is used with the same
                                // range rule.
                                model.Price = StringHelper.GetStrLastRightForWord(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "\"price\":{\"price\":{\"priceText\":\"", false), "priceSuffix"), "t\":\"", false);
                                if (model.Price.IndexOf("-") >= 0)
                                {
                                    model.Price = StringHelper.GetStrLeftForWord(model.Price, "-").Trim();
                                }


                                model.Price = StringHelper.GetDouble(model.Price).ToString();
                                if (String.IsNullOrEmpty(model.Price) || DataConverter.CDecimal(model.Price) == 0)//如果未找到
                                {
                                    model.Price = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "(\"#J_promoteActivityId\"", false), ")");
                                    if (model.Price.IndexOf("-") >= 0)
                                    {
                                        model.Price = StringHelper.GetStrLeftForWord(model.Price, "-").Trim();
                                    }
                                }
                                model.org_auth_indu_cer_code = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "valLabel:'", false), "'");
                                model.org_auth_tri_c_code = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "contractUrl:\"", false), "\"");
                                // The itemPictures entries are split on commas. Each quoted "v:"
                                // value, with the size markers "480x480q30" and "_50x50.jpg"
                                // removed, becomes an image, up to six, with "http:" added when
                                // "http" is missing.
                                str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "itemPictures:[", false), ",shopTemp");
                                string[] strstr = StringHelper.SplitStr(str, ",");
                                int iPic = 0;
                                foreach (string str2 in strstr)
                                {
                                    string strPicUrl = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "v:'", false), "'").Replace("480x480q30", "");
                                    strPicUrl = strPicUrl.Replace("_50x50.jpg", "");
                                    if (!String.IsNullOrEmpty(strPicUrl))
                                    {
                                        ItemImg ItemImgs = new ItemImg();
                                        if (strPicUrl.IndexOf("http") == -1)
                                        {
                                            ItemImgs.OtherServerUrl = "http:" + strPicUrl;
                                        }
                                        else
                                        {
                                            ItemImgs.OtherServerUrl = strPicUrl;
                                        }
                                        model.ItemImgs.Add(ItemImgs);
                                        iPic = iPic + 1;
                                        if (iPic >= 6)
                                        {
                                            break;
                                        }
                                    }
                                }

                                // PicUrl falls back to the first image's URL only when nothing set
                                // it earlier in this path.
                                if (String.IsNullOrEmpty(model.PicUrl) && model.ItemImgs.Count > 0)
                                {
                                    model.PicUrl = model.ItemImgs[0].OtherServerUrl;
                                }
                                // Attributes between "itemAttributes:[" and "detailPicurl:" are
                                // split on "},". The name comes from "name:'" and the value from
                                // "value:'" up to "',c", through HtmlToCode.
                                str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "itemAttributes:[", false), "detailPicurl:");
                                string[] strstr1 = StringHelper.SplitStr(str, "},");
                                foreach (string str2 in strstr1)
                                {
                                    string strName = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "name:'", false), "'");
                                    string strValue = StringHelper.HtmlToCode(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "value:'", false), "',c"));
                                    if (String.IsNullOrEmpty(strName) || String.IsNullOrEmpty(strValue))
                                    {
                                        continue;
                                    }
                                    if (strName == "起订量" || strName == "供货时间" || strName == "价格" || strName == "规格参数" || strName == "商品属性")
                                    {
                                        continue;
                                    }
                                    ItemProperty ItemProperty = new ItemProperty();
                                    ItemProperty.Name = strName;
                                    if (strName.IndexOf("版本") >= 0)
                                    {
                                        ItemProperty.Value = strValue.Replace("<br />", " ").Trim().Replace("<br>", "<br />");
                                    }
                                    else
                                    {
                                        // Same split into two properties as in the JSON path above.
                                        if (strName.IndexOf("材质成分") >= 0 && strValue.IndexOf("%") > 0)
                                        {
                                            ItemProperty.Name = "份量";
                                            ItemProperty.OrderId = iOrderi++;
                                            ItemProperty.Value = StringHelper.GetStrLeftForWord(strValue, "%");
                                            model.ListPro.Add(ItemProperty);

                                            ItemProperty = new ItemProperty();
                                            ItemProperty.Name = "原料";
                                            ItemProperty.OrderId = iOrderi++;
                                            ItemProperty.Value = StringHelper.GetStrRightForWord(strValue, "%", false);
                                            model.ListPro.Add(ItemProperty);

                                            continue;
                                        }
                                        ItemProperty.Value = StringHelper.GetStringByLen(strValue.Replace("<br />", " ").Trim().Replace("<br>", "<br />").Replace("▲", ""), 32);
                                    }
                                    ItemProperty.OrderId = iOrderi++;
                                    model.ListPro.Add(ItemProperty);
                                }
                                var vip = model.ListPro.Where(p => p.Name == "返佣比例（%）").FirstOrDefault();
                                if (vip == null)
                                {
                                    var Fanyong = model.ListPro.Where(p => p.Name == "返点比例").FirstOrDefault();
                                    if (Fanyong != null)
                                    {
                                        ItemProperty ItemProperty = new ItemProperty();
                                        ItemProperty.Name = "返佣比例（%）";
                                        ItemProperty.Value = Fanyong.Value;
                                        ItemProperty.OrderId = iOrderi++;
                                        model.ListPro.Add(ItemProperty);
                                    }
                                }
                                // deliveryFrom decides the location, with a fixed default location
                                // string when it is missing. Because that string is never empty,
                                // this path always sets either GlobalStockCountry or Province and
                                // City by the rules above.
                                str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "deliveryFrom:'", false), "'");
                                if (String.IsNullOrEmpty(str))
                                {
                                    str = "浙江省杭州市";
                                }
                                StrCategory = Files.ReadFile(ConfigHelper.GetConfigString("具体地址") + "\\物流国家.txt");
                                if (!String.IsNullOrEmpty(str) && StrCategory.IndexOf(str) >= 0)
                                {
                                    model.GlobalStockCountry = str;
                                }
                                else
                                {
                                    if (str.IndexOf("省") >= 0 || str.IndexOf("自治区") >= 0)
                                    {
                                        model.Province = str.Substring(0, 3);
                                    }
                                    else if (str.Length > 0)
                                    {
                                        model.Province = str.Substring(0, 2);
                                    }
                                    if (!String.IsNullOrEmpty(str))
                                    {
                                        model.City = str.Replace(model.Province, "");
                                    }
                                }
                                StrSellerDir = string.Empty;
                                // The skuList text up to "skuProps:" is split on "pvs:'". Each
                                // part with a "vid:'" is split on "{", and each piece with a "v:'"
                                // value yields an ItemSkuProName.
                                str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "skuList:[", false), "skuProps:");
                                string[] strstr2 = StringHelper.SplitStr(str, "pvs:'");
                                foreach (string str2 in strstr2)
                                {
                                    if (str2.IndexOf("vid:'") == -1)
                                    {
                                        continue;
                                    }
                                    string[] str3Array = StringHelper.SplitStr(str2, "{");
                                    foreach (string str3 in str3Array)
                                    {
                                        ItemSkuProName SkuPro = new ItemSkuProName();
                                        SkuPro.PidVid = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str3, "v:'", false), "'");
                                        if (String.IsNullOrEmpty(SkuPro.PidVid))
                                        {
                                            continue;
                                        }
                                        // ProName is the first "k:'" value of the whole part,
                                        // ValueName the piece's "text:'" value, and ImgUrl starts
                                        // as the piece's "vid:'" value with "http:" added. The
                                        // valueItems step below may overwrite ImgUrl.
                                        SkuPro.ProName = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "k:'", false), "'");
                                        SkuPro.ValueName = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str3, "text:'", false), "'");
                                        SkuPro.ImgUrl = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str3, "vid:'", false), "'");
                                        if (!String.IsNullOrEmpty(SkuPro.ImgUrl) && SkuPro.ImgUrl.IndexOf("http") != 0)
                                        {
                                            SkuPro.ImgUrl = "http:" + SkuPro.ImgUrl;
                                        }
                                        SkuPro.OrderId = iOrderk.ToString("0000");
                                        model.ListSkuPro.Add(SkuPro);
                                        iOrderk = iOrderk + 1;
                                    }
                                }

                                // The valueItems text up to "imgs:{" is split on commas. A piece
                                // needs both a vid and an imgUrl; that URL, with "http:" added
                                // when needed, replaces ImgUrl on the first ListSkuPro entry whose
                                // PidVid equals the vid. Pieces without a matching entry are
                                // ignored.
                                str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "valueItems:[", false), "imgs:{");
                                foreach (string str2 in str.Split(','))
                                {
                                    string strPidVid = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "vid:'", false), "'");
                                    string ImgList = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "imgUrl:'", false), "',val");
                                    if (String.IsNullOrEmpty(strPidVid))
                                    {
                                        continue;
                                    }
                                    if (String.IsNullOrEmpty(ImgList))
                                    {
                                        continue;
                                    }
                                    if (ImgList.IndexOf("http") != 0)
                                    {
                                        ImgList = "http:" + ImgList;
                                    }

                                    if (model.ListSkuPro.Where(n => n.PidVid == strPidVid).Count() > 0)
                                    {
                                        for (int i = 0; i < model.ListSkuPro.Count; i++)
                                        {
                                            if (model.ListSkuPro[i].PidVid == strPidVid)
                                            {
                                                model.ListSkuPro[i].ImgUrl = ImgList;
                                                break;
                                            }
                                        }
                                    }
                                }


                                // sku2info is split on "},", and only pieces containing "'0') :"
                                // become SKU rows. PidVid is the "quantity:'" value with ";"
                                // trimmed, and strAttr is the first combine value.
                                str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "sku2info:{", false), "](\"#J_EmStockInput");
                                string[] strstr3 = StringHelper.SplitStr(str, "},");
                                foreach (string str2 in strstr3)
                                {
                                    if (str2.IndexOf("'0') :") == -1)
                                    {
                                        continue;
                                    }
                                    ItemSkuList SkuList = new ItemSkuList();
                                    SkuList.PidVid = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "quantity:'", false), "'").Trim(';');
                                    string strAttr = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "combine:['", false), "']");
                                    // Stock looks up PidVid+"quantity\":" in the whole page and
                                    // falls back to "quantity\":" inside the piece when that gives
                                    // 0.
                                    SkuList.Stock = DataConverter.CLng(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, SkuList.PidVid + "quantity\":", false), "}"));
                                    if (SkuList.Stock == 0)
                                    {
                                        SkuList.Stock = DataConverter.CLng(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "quantity\":", false), "}"));
                                    }
                                    SkuList.Price = DataConverter.CDouble(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "price:'", false), "'"));
                                    // For DiscountPrice, the page text after strAttr+"[\"" up to
                                    // the closing marker is taken, and the part after its last
                                    // marker character is parsed by GetDouble.
                                    str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, strAttr + "[\"", false), "px;⁊\"]");
                                    SkuList.DiscountPrice = DataConverter.CDouble(StringHelper.GetDouble(StringHelper.GetStrLastRightForWord(str, "⁊", false)).ToString());
                                    //用销售价来重置总价
                                    if (String.IsNullOrEmpty(model.Price))
                                    {
                                        // An empty item price takes the first SKU's price. A
                                        // positive one rises to any higher SKU price, so it ends
                                        // at the largest one. A price of "0" stays as it is.
                                        model.Price = SkuList.Price.ToString();
                                    }
                                    else
                                    {
                                        if (DataConverter.CDecimal(model.Price) > 0 && DataConverter.CDecimal(model.Price) < DataConverter.CDecimal(SkuList.Price))
                                        {
                                            model.Price = SkuList.Price.ToString();
                                        }
                                    }
                                    model.ListSku.Add(SkuList);
                                }
                            }
                            //取正常的最终值
                            model.Cid = model.SourceCid = DataConverter.CLng64(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "(\"#J_Cart\").data(\"catId\",", false), ")"));
                            model.Desc = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "http://dsc.taobaocdn.com/", false), "\"");
                            if (String.IsNullOrEmpty(model.Desc))
                            {
                                model.Desc = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "TShop.Setup(", false), ",WIRELESS_ENV);");
                            }
                        }
                        else
                        {
                            // Pages of this layout without itemInfoInitVO take Cid and SourceCid
                            // from the itemId value. Desc is the text after the first "http:" up
                            // to a quote.
                            model.Cid = model.SourceCid = DataConverter.CLng64(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "itemId:", false), ","));
                            model.Desc = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "http:", false), "\"");
                            if (String.IsNullOrEmpty(model.Desc))
                            {
                                // Only when Desc is empty is the description downloaded, from a
                                // fixed mobile endpoint with the same itemId value and strCookie;
                                // Desc takes whatever DownHtml returns.
                                string DescUrl = "http://hws.m.taobao.com/cache/wdesc/5.0/?id=" + StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "itemId:", false), ",");
                                model.Desc = Download.DownHtml(DescUrl, strCookie);
                            }
                            // Title is the "subtitle:'" value. The two prices below follow the
                            // same last-marker, range and GetDouble rules as the sibling path
                            // above.
                            model.Title = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "subtitle:'", false), "'");
                            model.DiscountPrice = StringHelper.GetStrLastRightForWord(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "extraPrice\":{\"priceText\":\"", false), "priceSuffix"), "\":\"", false);
                            if (model.DiscountPrice.IndexOf("-") >= 0)
                            {
                                model.DiscountPrice = StringHelper.GetStrLeftForWord(model.DiscountPrice, "-").Trim();
                            }
                            model.DiscountPrice = StringHelper.GetDouble(model.DiscountPrice).ToString();
                            model.Price = StringHelper.GetStrLastRightForWord(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "\"price\":{\"price\":{\"priceText\":\"", false), "priceSuffix"), "t\":\"", false);
                            if (model.Price.IndexOf("-") >= 0)
                            {
                                model.Price = StringHelper.GetStrLeftForWord(model.Price, "-").Trim();
                            }
                            model.Price = StringHelper.GetDouble(model.Price).ToString();
                            if (String.IsNullOrEmpty(model.Price) || DataConverter.CDecimal(model.Price) == 0)//如果未找到
                            {
                                model.Price = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "(\"#J_promoteActivityId\"", false), ")");
                                if (model.Price.IndexOf("-") >= 0)
                                {
                                    model.Price = StringHelper.GetStrLeftForWord(model.Price, "-").Trim();
                                }
                            }
                            model.org_auth_indu_cer_code = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "valLabel:'", false), "'");
                            model.org_auth_tri_c_code = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "contractUrl:\"", false), "\"");
                            // Images here come from the defaultItemPirctures markup. The part up
                            // to a CDN host name is split on "/>", each src is cut before
                            // "_80x80.jpg'" and loses "480x480q50" and "_50x50.jpg". Up to six are
                            // kept, and PicUrl falls back to the first.
                            str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "defaultItemPirctures\":[", false), "m.taobaocdn.com");
                            string[] strstr = StringHelper.SplitStr(str, "/>");
                            int iPic = 0;
                            foreach (string str2 in strstr)
                            {
                                string strPicUrl = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "src='", false), "_80x80.jpg'").Replace("480x480q50", "");
                                strPicUrl = strPicUrl.Replace("_50x50.jpg", "");
                                if (!String.IsNullOrEmpty(strPicUrl))
                                {
                                    ItemImg ItemImgs = new ItemImg();
                                    if (strPicUrl.IndexOf("http") == -1)
                                    {
                                        ItemImgs.OtherServerUrl = "http:" + strPicUrl;
                                    }
                                    else
                                    {
                                        ItemImgs.OtherServerUrl = strPicUrl;
                                    }
                                    model.ItemImgs.Add(ItemImgs);
                                    iPic = iPic + 1;
                                    if (iPic >= 6)
                                    {
                                        break;
                                    }
                                }
                            }
                            if (String.IsNullOrEmpty(model.PicUrl) && model.ItemImgs.Count > 0)
                            {
                                model.PicUrl = model.ItemImgs[0].OtherServerUrl;
                            }
                            // Attributes between "attributes:[" and ",shopId" are split on "},",
                            // with the name from "k:'" and the value from "v:'". They use the same
                            // skip list, "版本" rule, "材质成分" split and length limit as above.
                            str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "attributes:[", false), ",shopId");
                            strstr = StringHelper.SplitStr(str, "},");
                            foreach (string str2 in strstr)
                            {
                                string strName = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "k:'", false), "'");
                                string strValue = StringHelper.HtmlToCode(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "v:'", false), "'"));
                                if (String.IsNullOrEmpty(strName) || String.IsNullOrEmpty(strValue))
                                {
                                    continue;
                                }
                                if (strName == "起订量" || strName == "供货时间" || strName == "价格" || strName == "规格参数" || strName == "商品属性")
                                {
                                    continue;
                                }
                                ItemProperty ItemProperty = new ItemProperty();
                                ItemProperty.Name = strName;
                                if (strName.IndexOf("版本") >= 0)
                                {
                                    ItemProperty.Value = strValue.Replace("<br />", " ").Trim().Replace("<br>", "<br />");
                                }
                                else
                                {
                                    if (strName.IndexOf("材质成分") >= 0 && strValue.IndexOf("%") > 0)
                                    {
                                        ItemProperty.Name = "份量";
                                        ItemProperty.OrderId = iOrderi++;
                                        ItemProperty.Value = StringHelper.GetStrLeftForWord(strValue, "%");
                                        model.ListPro.Add(ItemProperty);

                                        ItemProperty = new ItemProperty();
                                        ItemProperty.Name = "原料";
                                        ItemProperty.OrderId = iOrderi++;
                                        ItemProperty.Value = StringHelper.GetStrRightForWord(strValue, "%", false);
                                        model.ListPro.Add(ItemProperty);

                                        continue;
                                    }
                                    ItemProperty.Value = StringHelper.GetStringByLen(strValue.Replace("<br />", " ").Trim().Replace("<br>", "<br />").Replace("▲", ""), 32);
                                }
                                ItemProperty.OrderId = iOrderi++;
                                model.ListPro.Add(ItemProperty);
                            }
                            var vip = model.ListPro.Where(p => p.Name == "返佣比例（%）").FirstOrDefault();
                            if (vip == null)
                            {
                                var Fanyong = model.ListPro.Where(p => p.Name == "返点比例").FirstOrDefault();
                                if (Fanyong != null)
                                {
                                    ItemProperty ItemProperty = new ItemProperty();
                                    ItemProperty.Name = "返佣比例（%）";
                                    ItemProperty.Value = Fanyong.Value;
                                    ItemProperty.OrderId = iOrderi++;
                                    model.ListPro.Add(ItemProperty);
                                }
                            }
                            // The areaName value decides the location, with the same fixed default
                            // and province or city rules as the sibling path.
                            str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "areaName\":", false), "\"");
                            if (String.IsNullOrEmpty(str))
                            {
                                str = "浙江省杭州市";
                            }
                            StrCategory = Files.ReadFile(ConfigHelper.GetConfigString("具体地址") + "\\物流国家.txt");
                            if (!String.IsNullOrEmpty(str) && StrCategory.IndexOf(str) >= 0)
                            {
                                model.GlobalStockCountry = str;
                            }
                            else
                            {
                                if (str.IndexOf("省") >= 0 || str.IndexOf("自治区") >= 0)
                                {
                                    model.Province = str.Substring(0, 3);
                                }
                                else if (str.Length > 0)
                                {
                                    model.Province = str.Substring(0, 2);
                                }
                                if (!String.IsNullOrEmpty(str))
                                {
                                    model.City = str.Replace(model.Province, "");
                                }
                            }
                            StrSellerDir = string.Empty;
                            // SKU property names are read as in the sibling path, except that the
                            // skuList text ends at "skuMap:".
                            str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "skuList:[", false), "skuMap:");
                            strstr = StringHelper.SplitStr(str, "pvs:'");
                            foreach (string str2 in strstr)
                            {
                                if (str2.IndexOf("vid:'") == -1)
                                {
                                    continue;
                                }
                                string[] str3Array = StringHelper.SplitStr(str2, "{");
                                foreach (string str3 in str3Array)
                                {
                                    ItemSkuProName SkuPro = new ItemSkuProName();
                                    SkuPro.PidVid = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str3, "v:'", false), "'");
                                    if (String.IsNullOrEmpty(SkuPro.PidVid))
                                    {
                                        continue;
                                    }
                                    SkuPro.ProName = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "k:'", false), "'");
                                    SkuPro.ValueName = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str3, "text:'", false), "'");
                                    SkuPro.ImgUrl = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str3, "vid:'", false), "'");
                                    if (!String.IsNullOrEmpty(SkuPro.ImgUrl) && SkuPro.ImgUrl.IndexOf("http") != 0)
                                    {
                                        SkuPro.ImgUrl = "http:" + SkuPro.ImgUrl;
                                    }
                                    SkuPro.OrderId = iOrderk.ToString("0000");
                                    model.ListSkuPro.Add(SkuPro);
                                    iOrderk = iOrderk + 1;
                                }
                            }

                            // valueItems here use double-quoted "vid:" and "imageUrl:" keys and
                            // end at "imgs". A match again only updates the first ListSkuPro entry
                            // with that PidVid.
                            str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "valueItems:[", false), "imgs");
                            foreach (string str2 in str.Split(','))
                            {
                                string strPidVid = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "vid:\"", false), "\"");
                                string ImgList = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "imageUrl:\"", false), "\"");
                                if (String.IsNullOrEmpty(strPidVid))
                                {
                                    continue;
                                }
                                if (String.IsNullOrEmpty(ImgList))
                                {
                                    continue;
                                }
                                if (ImgList.IndexOf("http") != 0)
                                {
                                    ImgList = "http:" + ImgList;
                                }
                                if (model.ListSkuPro.Where(n => n.PidVid == strPidVid).Count() > 0)
                                {
                                    for (int i = 0; i < model.ListSkuPro.Count; i++)
                                    {
                                        if (model.ListSkuPro[i].PidVid == strPidVid)
                                        {
                                            model.ListSkuPro[i].ImgUrl = ImgList;
                                            break;
                                        }
                                    }
                                }
                            }

                            // The SKU rows follow the sibling rules, but the discount text is
                            // looked up after strAttr+"':\"" instead of strAttr+"[\"".
                            str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "sku2info:{", false), "](\"#J_EmStockInput");
                            strstr = StringHelper.SplitStr(str, "},");
                            foreach (string str2 in strstr)
                            {
                                if (str2.IndexOf("'0') :") == -1)
                                {
                                    continue;
                                }
                                ItemSkuList SkuList = new ItemSkuList();
                                SkuList.PidVid = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "quantity:'", false), "'").Trim(';');
                                string strAttr = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "combine:['", false), "']");
                                SkuList.Stock = DataConverter.CLng(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, SkuList.PidVid + "quantity\":", false), "}"));
                                if (SkuList.Stock == 0)
                                {
                                    SkuList.Stock = DataConverter.CLng(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "quantity\":", false), "}"));
                                }
                                SkuList.Price = DataConverter.CDouble(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "price:'", false), "'"));
                                str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, strAttr + "':\"", false), "px;⁊\"]");
                                SkuList.DiscountPrice = DataConverter.CDouble(StringHelper.GetDouble(StringHelper.GetStrLastRightForWord(str, "⁊", false)).ToString());
                                // As in the sibling path, the item price ends at the highest SKU
                                // price, or at the first SKU price if it was empty.
                                if (String.IsNullOrEmpty(model.Price))
                                {
                                    model.Price = SkuList.Price.ToString();
                                }
                                else
                                {
                                    if (DataConverter.CDecimal(model.Price) > 0 && DataConverter.CDecimal(model.Price) < DataConverter.CDecimal(SkuList.Price))
                                    {
                                        model.Price = SkuList.Price.ToString();
                                    }
                                }
                                model.ListSku.Add(SkuList);
                            }

                        }
                    }
                }
                else if (html.IndexOf("\"render\":\"detail\"") > 0 || html.IndexOf("\"render\":\"detail\"") > 0)
                {
                    // The third layout is recognised by "\"render\":\"detail\"". Its id tries
                    // "sid=" up to a quote first, then the two "type: 'b'," forms.
                    long sId = DataConverter.CLng64(StringHelper.GetStrMiddleForWord(html, "sid=", "\""));
                    if (sId == 0)
                    {
                        sId = DataConverter.CLng64(StringHelper.GetStrMiddleForWord(html, "type: 'b',", "'"));
                    }
                    if (sId == 0)
                    {
                        sId = DataConverter.CLng64(StringHelper.GetStrMiddleForWord(html, "type: 'b',", ","));
                    }
                    fileName = Application.StartupPath + "\\Product\\" + sId.ToString() + ".xml";
                    if (html.IndexOf("(\'error\'") >= 0)
                    {
                        model.Exsits = false;
                    }
                    else
                    {
                        // CopyType here is Flag.CopyTypeTmall, which the category lookup at the
                        // end treats in its own way.
                        model.CopyType = Flag.CopyTypeTmall;
                        if (html.IndexOf("\"render\":\"detail\"") > 0)
                        {
                            // The category is read through CLng and widened to long. Its range
                            // is whatever CLng returns.
                            model.SourceCid = DataConverter.CLng(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "<a rel=categoryId,", false), "<"));
                            // Desc is the inline "var desc=" text up to its long closing marker.
                            // When that is empty, the text after "var descUrl" up to a quote is
                            // downloaded with strCookie.
                            model.Desc = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "var desc=", false), "}]}}]}]}]}]}};;");
                            if (String.IsNullOrEmpty(model.Desc))
                            {
                                string DescUrl = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "var descUrl", false), "\"");
                                model.Desc = Download.DownHtml(DescUrl, strCookie);
                            }
                            model.Title = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "name: '", false), "'");
                            // The title is the "name: '" value with a fixed red span label
                            // removed.
                            model.Title = model.Title.Replace("<span class=\"n J_Red\">[天猫超市]</span>", "");
                            model.PicUrl = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "picUrl: '", false), "'");
                            model.Price = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "promotionPrice: '", false), "'");
                            // A price range keeps its upper end here: "99-199" becomes "199". When
                            // the result converts to 0, the promote-activity text is used with the
                            // same rule.
                            if (model.Price.IndexOf("-") >= 0)
                            {
                                model.Price = StringHelper.GetStrRightForWord(model.Price, "-", false);
                            }
                            if (DataConverter.CDecimal(model.Price) == 0)//如果未找到
                            {
                                model.Price = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "(\"#J_promoteActivityId\"", false), ")");
                                if (model.Price.IndexOf("-") >= 0)
                                {
                                    model.Price = StringHelper.GetStrRightForWord(model.Price, "-", false);
                                }
                            }
                            str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "picsPath\":[\"", false), "\"");
                            string[] strstr = StringHelper.SplitStr(str, "\",\"");
                            int i = 0;
                            foreach (string str2 in strstr)
                            {
                                string strPicUrl = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "\"", false), "\"");
                                if (!String.IsNullOrEmpty(strPicUrl))
                                {
                                    ItemImg ItemImgs = new ItemImg();
                                    if (strPicUrl.IndexOf("http") == -1)
                                    {
                                        ItemImgs.OtherServerUrl = "http:" + strPicUrl;
                                    }
                                    else
                                    {
                                        ItemImgs.OtherServerUrl = strPicUrl;
                                    }
                                    model.ItemImgs.Add(ItemImgs);
                                    i = i + 1;
                                    if (i >= 6)
                                    {
                                        break;
                                    }
                                }
                            }
                            // When no picsPath text was found, the "v:'" values of itemPictures
                            // are taken as written, with no protocol added, up to six.
                            if (String.IsNullOrEmpty(str))
                            {
                                str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "itemPictures:[", false), ",shopTemp");
                                strstr = StringHelper.SplitStr(str, ",");
                                i = 0;
                                foreach (string str2 in strstr)
                                {
                                    if (str2.IndexOf("v:'") == -1)
                                    {
                                        continue;
                                    }
                                    string strPicUrl = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "v:'", false), "'");
                                    if (!String.IsNullOrEmpty(strPicUrl))
                                    {
                                        ItemImg ItemImgs = new ItemImg();
                                        ItemImgs.OtherServerUrl = strPicUrl;
                                        model.ItemImgs.Add(ItemImgs);
                                        i = i + 1;
                                        if (i >= 6)
                                        {
                                            break;
                                        }
                                    }
                                }
                            }

                            //如果没有找到图片，重新取
                            if (String.IsNullOrEmpty(model.PicUrl))
                            {
                                // PicUrl, if still empty, takes the orgUrl of the first picture.
                                model.PicUrl = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "itemPictures[0].orgUrl='", false), "'");
                            }
                            // Attributes are read as "name\":\"…\"" and "value\": up to the next
                            // comma. Six names are skipped here, one more than in the parsers
                            // above.
                            str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "attributes\":[", false), "docId");
                            string[] strstr1 = StringHelper.SplitStr(str, "},");
                            foreach (string str2 in strstr1)
                            {
                                string strName = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "name\":\"", false), "\"");
                                string strValue = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "value\":", false), ",");
                                if (String.IsNullOrEmpty(strName) || String.IsNullOrEmpty(strValue))
                                {
                                    continue;
                                }
                                if (strName == "起订量" || strName == "型式" || strName == "供货时间" || strName == "价格" || strName == "规格参数" || strName == "商品属性")
                                {
                                    continue;
                                }
                                ItemProperty ItemProperty = new ItemProperty();
                                // Names are mapped before use: brand, origin and two weight names
                                // go to shared names, and the checks below run on the mapped name.
                                // For example "毛重" becomes "重量", so its value follows the weight
                                // rules.
                                strName = strName.Replace("品牌名称", "品牌").Replace("产地", "发货地").Replace("净含量", "重量").Replace("毛重", "重量");
                                if (strName == "保质期" || strName == "重量")
                                {
                                    strValue = strValue.Replace("(", "").Replace(")", "").Replace("（", "").Replace("）", "");
                                }
                                ItemProperty.Name = strName;
                                // Weight values lose "约", commas and "g", fall back to 100 when
                                // CLng reads 0, and always end in "g". "约500g" becomes "500g", and
                                // a value CLng reads as 0 becomes "100g".
                                if (strName.IndexOf("重量") >= 0)
                                {
                                    strValue = strValue.Replace("约", "").Replace(",", " ").Replace("g", " ").Trim();
                                    if (DataConverter.CLng(strValue) == 0)
                                    {
                                        strValue = "100";
                                    }
                                    strValue += "g";
                                }
                                else if (strName.IndexOf("保质期") >= 0)
                                {
                                    // A shelf life that gives no number after "天", "个月" and
                                    // "&nbsp" are removed becomes "365天". "12个月" reads as 12 and
                                    // is kept as it is.
                                    if (DataConverter.CLng(strValue.Replace("天", "").Replace("个月", "").Replace("&nbsp", "").Replace("&nbsp", "")) == 0)
                                    {
                                        strValue = "365天";
                                    }
                                }
                                // Names containing "版本" keep the full value; every other value is
                                // cut to 32 by GetStringByLen.
                                if (strName.IndexOf("版本") >= 0)
                                {
                                    ItemProperty.Value = strValue;
                                }
                                else
                                {
                                    ItemProperty.Value = StringHelper.GetStringByLen(strValue, 32);
                                }
                                ItemProperty.OrderId = iOrderi++;
                                model.ListPro.Add(ItemProperty);
                            }
                            var vip = model.ListPro.Where(p => p.Name == "返佣比例（%）").FirstOrDefault();
                            if (vip == null)
                            {
                                var Fanyong = model.ListPro.Where(p => p.Name == "返点比例").FirstOrDefault();
                                if (Fanyong != null)
                                {
                                    ItemProperty ItemProperty = new ItemProperty();
                                    ItemProperty.Name = "返佣比例（%）";
                                    ItemProperty.Value = Fanyong.Value;
                                    ItemProperty.OrderId = iOrderi++;
                                    model.ListPro.Add(ItemProperty);
                                }
                            }
                            // The deliveryAddress is split at a space. City is the part after it
                            // with "市" removed, and Province the part before it: "AB CD市" gives
                            // Province "AB" and City "CD".
                            str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "deliveryAddress\":\"", false), "\"").Replace("Rsplit", "");
                            model.City = StringHelper.GetStrRightForWord(str, " ", false).Replace("市", "");
                            model.Province = StringHelper.GetStrLeftForWord(str, " ").Replace("Rsplit", "");


                            StrSellerDir = string.Empty;
                            // SKU property names come from the skuList text up to "skuProps\":",
                            // split on "pvs\":\"". Each comma piece with "imgs\":\"" becomes an
                            // entry whose ImgUrl is the vid value and whose ValueName is the name
                            // value without "&quot;" and "&#39;".
                            str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "skuList\":[", false), "skuProps\":");
                            strstr = StringHelper.SplitStr(str, "pvs\":\"");
                            foreach (string str2 in strstr)
                            {
                                if (str2.IndexOf("vid\":\"") == -1)
                                {
                                    continue;
                                }
                                string[] str3Array = StringHelper.SplitStr(str2, ",");
                                foreach (string str3 in str3Array)
                                {
                                    ItemSkuProName SkuPro = new ItemSkuProName();
                                    if (str3.IndexOf("imgs\":\"") == -1)
                                    {
                                        continue;
                                    }
                                    SkuPro.ImgUrl = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str3, "vid\":\"", false), "\"");
                                    if (!String.IsNullOrEmpty(SkuPro.ImgUrl) && SkuPro.ImgUrl.IndexOf("http") != 0)
                                    {
                                        SkuPro.ImgUrl = "http:" + SkuPro.ImgUrl;
                                    }
                                    str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str3, "name\":\"", false), "\"").Replace("&quot;", "").Replace("&#39;", "");
                                    // A piece with an empty name is skipped before it takes an
                                    // OrderId.
                                    if (String.IsNullOrEmpty(str))
                                    {
                                        continue;
                                    }
                                    SkuPro.ValueName = str;
                                    // The ProName mapping runs left to right, so each Replace sees
                                    // the result of the one before. The SourceCid checks below
                                    // then apply only one further rename, chosen by the first
                                    // matching value.
                                    SkuPro.ProName = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "k\":\"", false), "\"")
                                        .Replace("型号", "機種").Replace("颜色分类", "色").Replace("规格", "容量").Replace("版本", "型式");
                                    if (model.SourceCid.ToString() == "50012052")//手机行业指定用颜色分类
                                    {
                                        SkuPro.ProName = SkuPro.ProName.Replace("尺码", "颜色分类");
                                    }
                                    else
                                        if (model.SourceCid.ToString() == "50006842")//女鞋行业指定用尺码
                                        {
                                            SkuPro.ProName = SkuPro.ProName.Replace("机种", "尺码");
                                        }
                                        else
                                            if (model.SourceCid.ToString() == "50023900")//箱包皮具
                                            {
                                                SkuPro.ProName = SkuPro.ProName.Replace("列印", "尺码");
                                            }
                                    SkuPro.OrderId = iOrderk.ToString("0000");
                                    model.ListSkuPro.Add(SkuPro);
                                    iOrderk = iOrderk + 1;
                                }
                            }
                            // skuMap pieces containing "':" become SKU rows. Name wraps the
                            // space-separated names in semicolons after entities are removed and
                            // some words are mapped, so names "A B" give ";A;B;".
                            str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "skuMap\":", false), "J_isSku\"");
                            strstr = StringHelper.SplitStr(str, ",");
                            foreach (string str2 in strstr)
                            {
                                if (str2.IndexOf("':") == -1)
                                {
                                    continue;
                                }
                                ItemSkuList SkuList = new ItemSkuList();
                                SkuList.Name = ";" + StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "\"names\":\"", false), "\"").Replace(" ", ";").Replace("&quot;", "").Replace("&#39;", "").Replace("型号", "機種").Replace("颜色分类", "色").Replace("规格", "容量") + ";";
                                SkuList.Price = DataConverter.CDouble(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "price\":\"", false), "\""));
                                SkuList.DiscountPrice = DataConverter.CDouble(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "promotionPrice\":\"", false), "\""));
                                // A SKU without a price takes the item price. Stock is read from
                                // "quantity\":" up to "}" inside the piece.
                                if (SkuList.Price == 0)
                                {
                                    SkuList.Price = DataConverter.CDouble(model.Price);
                                }
                                SkuList.Stock = DataConverter.CLng(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "quantity\":", false), "}"));
                                model.ListSku.Add(SkuList);
                            }
                        }
                        else if (html.IndexOf("\"render\":\"detail\"") > 0)
                        {
                            model.SourceCid = DataConverter.CLng64(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "<a rel=\"categoryId,", false), "\""));
                            model.Desc = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "var desc=", false), "}]}}]}]}]}]}};;");
                            if (String.IsNullOrEmpty(model.Desc))
                            {
                                string DescUrl = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "var descUrl", false), "\"");
                                model.Desc = Download.DownHtml(DescUrl, strCookie);
                            }
                            model.Title = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "name: '", false), "'");
                            model.Title = model.Title.Replace("<span class=\"n J_Red\">[天猫超市]</span>", "");
                            model.PicUrl = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "<a rel=\"false\" href=\"", false), "\"");
                            model.Price = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "price\": '", false), "'");
                            if (model.Price.IndexOf("-") >= 0)
                            {
                                model.Price = StringHelper.GetStrRightForWord(model.Price, "-", false);
                            }
                            if (DataConverter.CDecimal(model.Price) == 0)//如果未找到
                            {
                                model.Price = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "('#J_promoteActivityId'", false), ")");
                                if (model.Price.IndexOf("-") >= 0)
                                {
                                    model.Price = StringHelper.GetStrRightForWord(model.Price, "-", false);
                                }
                            }
                            str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "<img data-src=", false), "</ul>");
                            string[] strstr = StringHelper.SplitStr(str, "<img");
                            int i = 0;
                            foreach (string str2 in strstr)
                            {
                                string strPicUrl = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "\"", false), "\"").Replace("_50x50q60", "");
                                if (!String.IsNullOrEmpty(strPicUrl))
                                {
                                    ItemImg ItemImgs = new ItemImg();
                                    if (strPicUrl.IndexOf("http") == -1)
                                    {
                                        ItemImgs.OtherServerUrl = "http:" + strPicUrl;
                                    }
                                    else
                                    {
                                        ItemImgs.OtherServerUrl = strPicUrl;
                                    }
                                    model.ItemImgs.Add(ItemImgs);
                                    i = i + 1;
                                    if (i >= 6)
                                    {
                                        break;
                                    }
                                }
                            }

                            //如果没有找到图片，重新取
                            if (String.IsNullOrEmpty(model.PicUrl))
                            {
                                model.PicUrl = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "\"picUrl\":\"", false), "\"");
                            }
                            str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "attrListJson\":\"[", false), "]\"");
                            string[] strstr1 = StringHelper.SplitStr(str, "},");
                            foreach (string str2 in strstr1)
                            {
                                string strName = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "attrName\":\"", false), "\"");
                                string strValue = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "attrValue\":", false), ",\"");
                                if (String.IsNullOrEmpty(strName) || String.IsNullOrEmpty(strValue))
                                {
                                    continue;
                                }
                                if (strName == "起订量" || strName == "型式" || strName == "供货时间" || strName == "价格" || strName == "规格参数" || strName == "商品属性")
                                {
                                    continue;
                                }
                                ItemProperty ItemProperty = new ItemProperty();
                                strName = strName.Replace("品牌名称", "品牌").Replace("产地", "发货地").Replace("净含量", "重量").Replace("毛重", "重量");
                                if (strName == "保质期" || strName == "重量")
                                {
                                    strValue = strValue.Replace("(", "").Replace(")", "").Replace("（", "").Replace("）", "");
                                }
                                ItemProperty.Name = strName;
                                if (strName.IndexOf("重量") >= 0)
                                {
                                    strValue = strValue.Replace("约", "").Replace(",", " ").Replace("g", " ").Trim();
                                    if (DataConverter.CLng(strValue) == 0)
                                    {
                                        strValue = "100";
                                    }
                                    strValue += "g";
                                }
                                else if (strName.IndexOf("保质期") >= 0)
                                {
                                    if (DataConverter.CLng(strValue.Replace("天", "").Replace("个月", "").Replace("&nbsp", "").Replace("&nbsp", "")) == 0)
                                    {
                                        strValue = "365天";
                                    }
                                }
                                if (strName.IndexOf("版本") >= 0)
                                {
                                    ItemProperty.Value = strValue;
                                }
                                else
                                {
                                    ItemProperty.Value = StringHelper.GetStringByLen(strValue, 32);
                                }
                                ItemProperty.OrderId = iOrderi++;
                                model.ListPro.Add(ItemProperty);
                            }
                            var vip = model.ListPro.Where(p => p.Name == "返佣比例（%）").FirstOrDefault();
                            if (vip == null)
                            {
                                var Fanyong = model.ListPro.Where(p => p.Name == "返点比例").FirstOrDefault();
                                if (Fanyong != null)
                                {
                                    ItemProperty ItemProperty = new ItemProperty();
                                    ItemProperty.Name = "返佣比例（%）";
                                    ItemProperty.Value = Fanyong.Value;
                                    ItemProperty.OrderId = iOrderi++;
                                    model.ListPro.Add(ItemProperty);
                                }
                            }
                            model.Province = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "\"province\":\"", false), ";").Replace("Rsplit", "");
                            model.City = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "\"city\":\"", false), "\"").Replace("市", "");
                            StrSellerDir = string.Empty;
                            str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "skuList\":[", false), "skuProps\":");
                            strstr = StringHelper.SplitStr(str, "pvs\":\"");
                            foreach (string str2 in strstr)
                            {
                                if (str2.IndexOf("vid\":\"") == -1)
                                {
                                    continue;
                                }
                                string[] str3Array = StringHelper.SplitStr(str2, ",");
                                iOrderk = 1;
                                foreach (string str3 in str3Array)
                                {
                                    ItemSkuProName SkuPro = new ItemSkuProName();
                                    if (str3.IndexOf("imgs\":\"") == -1)
                                    {
                                        continue;
                                    }
                                    SkuPro.ImgUrl = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str3, "vid\":\"", false), "\"");
                                    if (!String.IsNullOrEmpty(SkuPro.ImgUrl) && SkuPro.ImgUrl.IndexOf("http") != 0)
                                    {
                                        SkuPro.ImgUrl = "http:" + SkuPro.ImgUrl;
                                    }
                                    str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str3, "name\":\"", false), "\"").Replace("&quot;", "").Replace("&#39;", "");
                                    SkuPro.ValueName = str;
                                    SkuPro.ProName = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "k\":\"", false), "\"")
                                        .Replace("型号", "機種").Replace("颜色分类", "色").Replace("规格", "容量").Replace("版本", "型式");
                                    if (model.SourceCid.ToString() == "50012052")//手机行业指定用颜色分类
                                    {
                                        SkuPro.ProName = SkuPro.ProName.Replace("尺码", "颜色分类");
                                    }
                                    else
                                        if (model.SourceCid.ToString() == "50006842")//女鞋行业指定用尺码
                                        {
                                            SkuPro.ProName = SkuPro.ProName.Replace("机种", "尺码");
                                        }
                                        else
                                            if (model.SourceCid.ToString() == "50023900")//箱包皮具
                                            {
                                                SkuPro.ProName = SkuPro.ProName.Replace("列印", "尺码");
                                            }
                                    SkuPro.OrderId = iOrderk.ToString("0000");
                                    model.ListSkuPro.Add(SkuPro);
                                    iOrderk = iOrderk + 1;
                                }
                            }
                            str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "skuMap\":", false), "skuProps\":");
                            strstr = StringHelper.SplitStr(str, ",");
                            foreach (string str2 in strstr)
                            {
                                if (str2.IndexOf("':") == -1)
                                {
                                    continue;
                                }
                                ItemSkuList SkuList = new ItemSkuList();
                                SkuList.Name = ";" + StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "\"", false), "\"").Replace(" ", ";").Replace("&quot;", "").Replace("&#39;", "").Replace("型号", "機種").Replace("颜色分类", "色").Replace("规格", "容量").Replace("尺寸", "尺码") + ";";
                                SkuList.Price = DataConverter.CDouble(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "price\":\"", false), "\""));
                                SkuList.DiscountPrice = DataConverter.CDouble(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "promotionPrice\":\"", false), "\""));
                                if (SkuList.Price == 0)
                                {
                                    SkuList.Price = DataConverter.CDouble(model.Price);
                                }
                                if (SkuList.DiscountPrice == 0)
                                {
                                    SkuList.DiscountPrice = DataConverter.CDouble(model.Price);
                                }
                                SkuList.Stock = DataConverter.CLng(StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "quantity\":", false), "}"));
                                model.ListSku.Add(SkuList);
                            }
                        }
                    }
                }
                #endregion
                else
                {
                    #region 拼多多
                    // A "pddContext.url.buy" marker picks the next layout. The "pdd_you_copy_not"
                    // marker marks the item as missing without parsing.
                    if (html.IndexOf("pddContext.url.buy") >= 0)
                    {
                        if (html.IndexOf("pdd_you_copy_not") >= 0)
                        {
                            model.Exsits = false;
                        }
                        else
                        {
                            model.CopyType = Flag.CopyTypePinduoduo;
                            // window.rawData is cut up to "}};}();", which drops two closing
                            // braces, so "}}" is appended again. Unicode escapes become characters
                            // and every escaped quote is removed before FromJson reads the text.
                            str = StringHelper.GetStrMiddleForWord(html, "window.rawData= ", "}};}();") + "}}";
                            str = StringHelper.Unicode2String(str).Replace("\\\"", "");
                            var mPind = new My.Model.Pindd.Goods.item();
                            mPind = My.Common.JsonHelper.FromJson<My.Model.Pindd.Goods.item>(str);
                            // If initDataObj or goods is missing, the else below marks the item as
                            // missing.
                            if (mPind != null && mPind.initDataObj != null && mPind.initDataObj.goods != null)
                            {
                                model.SourceCid = mPind.initDataObj.goods.catID;
                                model.Desc = mPind.initDataObj.goods.goodsDesc;
                                // Without a goodsDesc, a description is built from detailGallery:
                                // one img tag per image, with its URL as both data-src and src,
                                // its own width and height as data attributes, and fixed width and
                                // height attributes.
                                if (model.Desc == null)
                                {
                                    str = string.Empty;
                                    foreach (var Goodsitem in mPind.initDataObj.goods.detailGallery)
                                    {
                                        str += String.Format("<img data-src=\"{0}\" data-width=\"{1}\" data-height=\"{2}\" data-scale-processed=\"true\" width=\"750\" height=\"2599\" class=\"lazyload\" src=\"{0}\">"
                                        , Goodsitem.url, Goodsitem.width, Goodsitem.height);
                                    }
                                    model.Desc = str;
                                }

                                model.Title = mPind.initDataObj.goods.goodsName;
                                // The file is named after goodsID. It is set after Desc, but still
                                // before the write at the end of the method.
                                fileName = Application.StartupPath + "\\Product\\" + mPind.initDataObj.goods.goodsID + ".xml";
                                var Gallerys = mPind.initDataObj.goods.topGallery;
                                // PicUrl is the first gallery entry's url, and up to six non-empty
                                // urls become images.
                                if (Gallerys.Length > 0)
                                {
                                    int i = 0;
                                    model.PicUrl = Gallerys[0].url;
                                    foreach (var Goodsitem in Gallerys)
                                    {
                                        if (!String.IsNullOrEmpty(Goodsitem.url))
                                        {
                                            ItemImg ItemImgs = new ItemImg();
                                            ItemImgs.OtherServerUrl = Goodsitem.url;
                                            model.ItemImgs.Add(ItemImgs);
                                            i = i + 1;
                                            if (i >= 6)
                                            {
                                                break;
                                            }
                                        }
                                    }
                                }
                                // Price is the highest normal price and DiscountPrice the lowest
                                // group price, copied as they come from the JSON.
                                model.Price = mPind.initDataObj.goods.maxNormalPrice;
                                model.DiscountPrice = mPind.initDataObj.goods.minGroupPrice;
                                // Every goodsProperty becomes a property, with no skip list.
                                // Values are joined with a trailing space each, so ["a","b"] gives
                                // "a b ", and an empty value list leaves Value unset.
                                foreach (My.Model.Pindd.Goods.Goodsproperty item in mPind.initDataObj.goods.goodsProperty)
                                {
                                    ItemProperty ItemProperty = new ItemProperty();
                                    ItemProperty.Name = item.key;
                                    str = string.Empty;
                                    foreach (var item2 in item.values)
                                    {
                                        str = str + item2 + " ";
                                    }
                                    if (!String.IsNullOrEmpty(str))
                                    {
                                        ItemProperty.Value = str;
                                    }
                                    ItemProperty.OrderId = iOrderi++;
                                    model.ListPro.Add(ItemProperty);
                                }

                                // The location is split at a space as in the render-detail parser.
                                str = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(html, "deliveryAddress\":\"", false), "\"").Replace("Rsplit", "");
                                model.City = StringHelper.GetStrRightForWord(str, " ", false).Replace("市", "");
                                model.Province = StringHelper.GetStrLeftForWord(str, " ").Replace("Rsplit", "");
                                // Each SKU's PidVid lists its specs as "key:value;" pairs in spec
                                // order: specs (1,10) and (2,20) give "1:10;2:20;". The image,
                                // prices and stock are taken from the SKU's own fields.
                                foreach (var item in mPind.initDataObj.goods.skus)
                                {
                                    var ItemSkuList = new ItemSkuList();
                                    foreach (var item2 in item.specs)
                                    {
                                        var m = ItemSkuList;
                                        m.PidVid = m.PidVid + item2.spec_key_id + ":" + item2.spec_value_id + ";";

                                    }
                                    ItemSkuList.Image = item.thumbUrl;
                                    ItemSkuList.Price = DataConverter.CDouble(item.normalPrice);
                                    ItemSkuList.DiscountPrice = DataConverter.CDouble(item.groupPrice);
                                    ItemSkuList.Stock = DataConverter.CLng(item.quantity.ToString());
                                    model.ListSku.Add(ItemSkuList);
                                }
                                // ListSkuPro is filled position by position for up to four spec
                                // positions: all SKUs' first specs, then second specs, each
                                // pid:vid only once. For SKUs red/S, red/M, blue/S, with iOrderk
                                // at 1, the OrderIds are red 0001, blue 0002, S 0003, M 0004. A
                                // SKU with fewer specs than the position stops the scan of later
                                // SKUs for that position.
                                for (int i = 0; i < 4; i++)
                                {
                                    foreach (var item in mPind.initDataObj.goods.skus)
                                    {
                                        if (item.specs.Length > i)
                                        {
                                            var mitem = item.specs[i];
                                            var Pro = model.ListSkuPro.Where(p => p.PidVid == mitem.spec_key_id + ":" + mitem.spec_value_id).FirstOrDefault();
                                            if (Pro == null)
                                            {
                                                var model2 = new ItemSkuProName();
                                                model2.PidVid = mitem.spec_key_id + ":" + mitem.spec_value_id;
                                                model2.ProName = mitem.spec_key;
                                                model2.ValueName = mitem.spec_value;
                                                model2.OrderId = iOrderk.ToString("0000");
                                                model.ListSkuPro.Add(model2);
                                                iOrderk = iOrderk + 1;
                                            }
                                        }
                                        else
                                        {
                                            break;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                model.Exsits = false;
                            }
                        }
                    }
                    #endregion
                    #region 抖音
                    else if (html.IndexOf("ggxinxi") >= 0)
                    {
                        // A "ggxinxi" marker picks this layout. The file is named after ThisRunId
                        // because no page id has been read at this point, and "商品不存在" marks the
                        // item as missing.
                        fileName = Application.StartupPath + "\\Product\\" + ThisRunId + ".xml";
                        if (html.IndexOf("商品不存在") >= 0)
                        {
                            model.Exsits = false;
                        }
                        else
                        {
                            model.CopyType = Flag.CopyTypeDouyin;
                            // Three pieces are cut out of html in order. First the __INIT_PROPS__
                            // assignment goes, then everything after the progressBarReady call,
                            // which is kept in strDesc for SKU prices and spec images. Then the
                            // merchantDetail text goes. What remains is later parsed whole as
                            // JSON, so these removals must happen before FromJson.
                            str = StringHelper.GetStrMiddleForWord(html, "window.__INIT_PROPS__=", "};");
                            html = html.Replace("window.__INIT_PROPS__=" + str + "};", "");
                            string strDesc = StringHelper.GetStrRightForWord(html, "window.progressBarReady();}}();", false);
                            html = html.Replace("window.progressBarReady();}}();" + strDesc, "");
                            strArea = StringHelper.GetStrMiddleForWord(html, "merchantDetail=", "};");
                            html = html.Replace(strArea, "");
                            // merchantDetail is split on commas into "\"name\":\"value\"" pairs.
                            // These go through the same skip list and name, weight and shelf-life
                            // rules as the render-detail parser.
                            string[] strstr = StringHelper.SplitStr(strArea, ",");
                            foreach (string str2 in strstr)
                            {
                                string strName = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "\"", false), "\":\"");
                                string strValue = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(str2, "\":\"", false), "\"");
                                if (String.IsNullOrEmpty(strName) || String.IsNullOrEmpty(strValue))
                                {
                                    continue;
                                }
                                if (strName == "起订量" || strName == "型式" || strName == "供货时间" || strName == "价格" || strName == "规格参数" || strName == "商品属性")
                                {
                                    continue;
                                }
                                ItemProperty ItemProperty = new ItemProperty();
                                strName = strName.Replace("品牌名称", "品牌").Replace("产地", "发货地").Replace("净含量", "重量").Replace("毛重", "重量");
                                if (strName == "保质期" || strName == "重量")
                                {
                                    strValue = strValue.Replace("(", "").Replace(")", "").Replace("（", "").Replace("）", "");
                                }
                                ItemProperty.Name = strName;
                                if (strName.IndexOf("重量") >= 0)
                                {
                                    strValue = strValue.Replace("约", "").Replace(",", " ").Replace("g", " ").Trim();
                                    if (DataConverter.CLng(strValue) == 0)
                                    {
                                        strValue = "100";
                                    }
                                    strValue += "g";
                                }
                                else if (strName.IndexOf("保质期") >= 0)
                                {
                                    if (DataConverter.CLng(strValue.Replace("天", "").Replace("个月", "").Replace("&nbsp", "").Replace("&nbsp", "")) == 0)
                                    {
                                        strValue = "365天";
                                    }
                                }
                                if (strName.IndexOf("版本") >= 0)
                                {
                                    ItemProperty.Value = strValue;
                                }
                                else
                                {
                                    ItemProperty.Value = StringHelper.GetStringByLen(strValue, 32);
                                }
                                ItemProperty.OrderId = iOrderi++;
                                model.ListPro.Add(ItemProperty);
                            }
                            var vip = model.ListPro.Where(p => p.Name == "返佣比例（%）").FirstOrDefault();
                            if (vip == null)
                            {
                                var Fanyong = model.ListPro.Where(p => p.Name == "返点比例").FirstOrDefault();
                                if (Fanyong != null)
                                {
                                    ItemProperty ItemProperty = new ItemProperty();
                                    ItemProperty.Name = "返佣比例（%）";
                                    ItemProperty.Value = Fanyong.Value;
                                    ItemProperty.OrderId = iOrderi++;
                                    model.ListPro.Add(ItemProperty);
                                }
                            }
                            var mDouyin = new My.Model.douyin.item();
                            // The JSON model supplies category, names, shop fields and images;
                            // CName joins the three category level names with no separator.
                            mDouyin = My.Common.JsonHelper.FromJson<My.Model.douyin.item>(html);
                            model.SourceCid = mDouyin.data.category_id;
                            model.CName = mDouyin.data.extra.category_detail.first_cname + mDouyin.data.extra.category_detail.second_cname + mDouyin.data.extra.category_detail.third_cname;
                            model.Desc = mDouyin.data.description;
                            model.Title = mDouyin.data.name;
                            model.ShopId = mDouyin.data.shop_id;
                            model.ShopName = mDouyin.data.shop_name;
                            var Gallerys = mDouyin.data.img_list;
                            if (Gallerys.Length > 0)
                            {
                                int i = 0;
                                model.PicUrl = Gallerys[0];
                                foreach (var Goodsitem in Gallerys)
                                {
                                    if (!String.IsNullOrEmpty(Goodsitem))
                                    {
                                        ItemImg ItemImgs = new ItemImg();
                                        ItemImgs.OtherServerUrl = Goodsitem;
                                        model.ItemImgs.Add(ItemImgs);
                                        i = i + 1;
                                        if (i >= 6)
                                        {
                                            break;
                                        }
                                    }
                                }
                            }
                            // Prices are stored in cents, so 1999 becomes "19.99".
                            model.Price = (mDouyin.data.sku_min_price / 100d).ToString();
                            model.DiscountPrice = (mDouyin.data.discount_price / 100d).ToString();
                            model.Province = mDouyin.data.freight.product_province_name;
                            //加载图片信息
                            string SpecImg = StringHelper.GetStrMiddleForWord(strDesc, "\"config\":[{", "}],\"list\":");
                            //加载SPec
                            foreach (var item in mDouyin.data.spec_info)
                            {
                                // Each spec_info entry gives one SKU row whose PidVid lists all of
                                // its values as "name:id;". Each value also becomes a ListSkuPro
                                // entry keyed "name:id", added only once, with ImgUrl taken from
                                // the id's entry in the config block and prefixed "https:".
                                var ItemSkuList = new ItemSkuList();
                                string PidVids = string.Empty;
                                foreach (var item2 in item.list)
                                {
                                    var Pro = model.ListSkuPro.Where(p => p.PidVid == item.name + ":" + item2.id).FirstOrDefault();
                                    if (Pro == null)
                                    {
                                        var model2 = new ItemSkuProName();
                                        model2.PidVid = item.name +":"+ item2.id;
                                        model2.ProName = item.name;
                                        model2.ValueName = item2.name;
                                        model2.ImgUrl = StringHelper.GetStrMiddleForWord(SpecImg, item2.id + "\":\"", "\"");
                                        if (!String.IsNullOrEmpty(model2.ImgUrl))
                                        {
                                            model2.ImgUrl = "https:" + model2.ImgUrl;
                                        }
                                        model2.OrderId = iOrderk.ToString("0000");
                                        model.ListSkuPro.Add(model2);
                                        iOrderk = iOrderk + 1;
                                    }
                                    var m = ItemSkuList;
                                    m.PidVid = m.PidVid + item.name + ":" + item2.id + ";";
                                    PidVids = PidVids + item2.id + ";";
                                }
                                // The ids joined by ";", for example "11;12", locate this row's
                                // block in strDesc. Price and discount price there are divided by
                                // 100, and stock is read as it is.
                                PidVids = PidVids.Trim(';');
                                str = StringHelper.GetStrMiddleForWord(strDesc, PidVids, "\":{\"spec_info_list\":");
                                ItemSkuList.Price = DataConverter.CDouble(StringHelper.GetStrMiddleForWord(str, "price\":", ",")) / 100d;
                                ItemSkuList.DiscountPrice = DataConverter.CDouble(StringHelper.GetStrMiddleForWord(str, "discount_price\":", ",")) / 100d;
                                ItemSkuList.Stock = DataConverter.CLng(StringHelper.GetStrMiddleForWord(str, "stock_num\":", ","));
                                model.ListSku.Add(ItemSkuList);
                            }
                        }
                    }
                    else
                    {
                        // A page that matches none of the markers is a missing item, and fileName
                        // stays empty.
                        model.Exsits = false;
                    }
                    #endregion
                }
                // The category lookup runs only for found items that still have no Cid. CopyType
                // with two platform words removed forms the key together with SourceCid, and when
                // several rows match, the last row read wins.
                if (model.Cid == 0 && model.Exsits)
                {
                    string strpath = model.CopyType.Replace("天猫", "").Replace("淘宝", "");
                    string strsql = string.Format("select Cid from classmamges where SourceCid='{0}' and CopyType='{1}'", model.SourceCid, strpath.Replace("'", "''"));
                    DataSet ds = DbHelperSQL.Query(strsql);
                    if (ds != null)
                    {
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            model.Cid = DataConverter.CLng64(dr["Cid"].ToString());
                        }
                    }
                    // For Flag.CopyTypeTmall a second query ignores CopyType. The Cid of the last
                    // grouped row is passed to MatchCid.
                    if (model.Cid == 0 && model.CopyType == Flag.CopyTypeTmall)
                    {
                        strsql = string.Format("select Cid from classmamges where SourceCid='{0}' group by Cid", model.SourceCid);
                        DataSet ds2 = DbHelperSQL.Query(strsql);
                        if (ds2 != null)
                        {
                            string strCids = string.Empty;
                            foreach (DataRow dr in ds2.Tables[0].Rows)
                            {
                                strCids = dr["Cid"].ToString();
                            }
                            if (!String.IsNullOrEmpty(strCids))
                            {
                                model.Cid = MatchCid(strCids);
                            }
                        }
                    }
                    // As a last resort MatchCid is given the title.
                    if (model.Cid == 0)//根绝标题匹配
                    {
                        model.Cid = MatchCid(model.Title);
                    }
                }
                if (!String.IsNullOrEmpty(model.Desc))
                {
                    // Description cleanup removes any three digits followed by "年". It also
                    // removes each "<p>…</p>" whose content has no "<" and no line break, since
                    // each matched character is checked not to be "<" and "." stops at newlines,
                    // so paragraphs with nested tags stay. Then three fixed words are deleted.
                    model.Desc = Regex.Replace(model.Desc, "([0-9]{3})年", "");
                    model.Desc = Regex.Replace(model.Desc, "<p>(.(?<!<))*?</p>", "");
                    model.Desc = Regex.Replace(model.Desc, "淘宝", "");
                    model.Desc = Regex.Replace(model.Desc, "天猫", "");
                    model.Desc = Regex.Replace(model.Desc, "拼多多", "");
                    //得到英文图片
                    html = StringHelper.GetStrMiddleForWord(model.Desc, "欧洲海关", "澳大利亚");
                    if (!String.IsNullOrEmpty(html))
                    {
                        model.Desc = model.Desc.Replace("欧洲海关" + html + "澳大利亚", "");
                    }
                    html = StringHelper.GetStrMiddleForWord(model.Desc, "欧洲海关", "阿拉伯");
                    if (!String.IsNullOrEmpty(html))
                    {
                        model.Desc = model.Desc.Replace("欧洲海关" + html + "阿拉伯", "");
                    }
                    model.Desc = Regex.Replace(model.Desc, "([0-9]{3})年", "");
                    model.Desc = Regex.Replace(model.Desc, "<p>(.(?<!<))*?</p>", "");
                    model.Desc = Regex.Replace(model.Desc, "淘宝", "");
                    model.Desc = Regex.Replace(model.Desc, "天猫", "");
                    model.Desc = Regex.Replace(model.Desc, "拼多多", "");
                    html = StringHelper.GetStrMiddleForWord(model.Desc, "欧洲海关", "澳大利亚");
                    if (!String.IsNullOrEmpty(html))
                    {
                        model.Desc = model.Desc.Replace("欧洲海关" + html + "澳大利亚", "");
                    }
                    html = StringHelper.GetStrMiddleForWord(model.Desc, "欧洲海关", "阿拉伯");
                    if (!String.IsNullOrEmpty(html))
                    {
                        model.Desc = model.Desc.Replace("欧洲海关" + html + "阿拉伯", "");
                    }
                    // DeleteHtmlProp is called with six uppercase tag prefixes, each time with 0
                    // as the last argument.
                    model.Desc = StringHelper.DeleteHtmlProp(model.Desc, "<DIV", 0);
                    model.Desc = StringHelper.DeleteHtmlProp(model.Desc, "<IMG", 0);
                    model.Desc = StringHelper.DeleteHtmlProp(model.Desc, "<STRONG", 0);
                    model.Desc = StringHelper.DeleteHtmlProp(model.Desc, "<FONT", 0);
                    model.Desc = StringHelper.DeleteHtmlProp(model.Desc, "<P", 0);
                    model.Desc = StringHelper.DeleteHtmlProp(model.Desc, "<SPAN", 0);
                    // Specific runs of closing tags are replaced before the general "</DIV>"
                    // removal, because in the reverse order those runs would already be gone. A
                    // run of four closings becomes a comma, and the run with a tab before the last
                    // closing becomes two non-breaking spaces.
                    model.Desc = model.Desc.Replace("</DIV></DIV></DIV>	</DIV>", "&nbsp;&nbsp;").Replace("</DIV></DIV></DIV></DIV>", ",")
                        .Replace("<DIV class=hj-form-hd>	<DIV class=hd-table>", "").Replace("</DIV>", "");
                    model.Desc = model.Desc.Replace("<div class=\"hj-form-hd\">	<div class=\"hd-table\">", "")
                        .Replace("</div></div>	</div>	</div>	</div>	</div>	</div></div>", "");
                    // DelDivTable is applied in two rounds over three spellings of the table tag,
                    // with two fixed fragments removed between the rounds.
                    model.Desc = DelDivTable(model.Desc, "<table");
                    model.Desc = DelDivTable(model.Desc, "<TABLE");
                    model.Desc = DelDivTable(model.Desc, "<Table");
                    model.Desc = DelDivTable(model.Desc, "<table");
                    model.Desc = DelDivTable(model.Desc, "<TABLE");
                    model.Desc = DelDivTable(model.Desc, "<Table");
                    model.Desc = DelDivTable(model.Desc, "<table");
                    model.Desc = model.Desc.Replace("<td>温馨提示：</div>", "").Replace("<p>", "");
                    model.Desc = DelDivTable(model.Desc, "<table");
                    model.Desc = DelDivTable(model.Desc, "<TABLE");
                    model.Desc = DelDivTable(model.Desc, "<Table");
                    model.Desc = DelDivTable(model.Desc, "<table");
                    model.Desc = DelDivTable(model.Desc, "<TABLE");
                    model.Desc = DelDivTable(model.Desc, "<Table");
                    model.Desc = DelDivTable(model.Desc, "<table");
                }
                // A missing item stores Flag.ItemUrlNotExsits as its cause, while a found item
                // keeps "\Class".
                if (!model.Exsits)
                {
                    StrCategoryDir = Flag.ItemUrlNotExsits;
                }
                // With a ThisRunId, the ProcessMages row is updated. An item with a title stores
                // Cid, title, picture, price, MoneyCode, Num, the cause text and SourceCid, with
                // single quotes doubled. Without a title only NoSucceCause is written.
                if (!String.IsNullOrEmpty(ThisRunId))
                {
                    if (model != null && !String.IsNullOrEmpty(model.Title))
                    {
                        string strSql = string.Format("Update ProcessMages Set Cid={1},Title='{2}',PicUrl='{3}',Price='{4}',MoneyCode='{5}',Num='{6}',NoSucceCause='{7}',SourceCid='{8}' where ThisRunId='{0}'", ThisRunId.Replace("'", "''"), model.Cid, model.Title.Replace("'", "''"), (model.PicUrl ?? "").Replace("'", "''"), (model.Price ?? "").Replace("'", "''"), (model.MoneyCode ?? "").Replace("'", "''"), model.Num, (StrCategoryDir ?? "").Replace("'", "''"), model.SourceCid);
                        DbHelperSQL.ExecuteSql(strSql);
                    }
                    else
                    {
                        string strSql = string.Format("Update ProcessMages Set NoSucceCause='{0}' where ThisRunId='{1}'", (StrCategoryDir ?? "").Replace("'", "''"), ThisRunId.Replace("'", "''"));
                        DbHelperSQL.ExecuteSql(strSql);
                    }
                }
                // Only an item with a description is saved: FilterHtmlDesc runs, the Item is
                // serialized to XML, the text is written to fileName and the file is uploaded.
                if (!String.IsNullOrEmpty(model.Desc))
                {
                    model.Desc = FilterHtmlDesc(model.Desc);
                    string Xml2 = Xml.XmlToString<Item>(model);
                    if (!String.IsNullOrEmpty(Xml2))
                    {
                        Files.WriteFile(fileName, Xml2);
                        // A failed upload is retried once. An upload that succeeds on either try
                        // increments the publish counter.
                        if (Download.UploadPath(fileName) || Download.UploadPath(fileName))//上传成功清除文件
                        {
                            // With the default empty PublishId, a successful upload does not touch
                            // PublishMages.
                            if (!String.IsNullOrEmpty(PublishId))
                            {
                                DbHelperSQL.ExecuteSql(string.Format("update PublishMages set OptFinshNum=OptFinshNum+1 where PublishId='{0}'", PublishId.Replace("'", "''")));
                            }
                        }
                    }
                }
            }
            catch (Exception E)
            {
                // Any exception in parsing, lookup or saving is logged by its message only. The
                // method still returns the model with the fields filled so far, and no file or
                // database update after the failing step takes place.
                Error.WriteError(E.Message);
            }
            return model;
        }
    }
}
