/*
 * Sends this thread's product data to 1688 offer endpoints, each request carrying the cookie and
 * XSRF token held in _threadParm. SelectCatePost and taobaoBrandQuery store what they parse in
 * shared fields (ItemId, croRule, shoppingTitleList, ResTaobaoBrandQuery) for later calls to read.
 * ItemAdd, for example, checks ItemId to decide whether the body is shaped for a new item.
 * ItemAdd, ItemEdit and GetQualification build their form body in the shared JsonBody field, so
 * each call overwrites the previous one. Private helpers turn captured SKU rows into request SKUs
 * and look up properties by name. Memory trimming and a standalone signed POST to an outside
 * service are also here.
 */
using My.Common;
using My.Model;
using My.Model.HtmlDetail;
using CefSharp;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using ItemAddRequest = My.Model.HtmlDetail.ItemAddRequest;
using taobaoBrandQueryResponse = My.Model.HtmlDetail.taobaoBrandQueryResponse;

namespace My.Copy.ThreadCopy
{
    public partial class MultThread
    {
        /// <summary>
        /// 根据类目名称 获取推荐类目数据
        /// </summary>
        /// <param name="body"></param>
        /// <returns></returns>
        public bool SelectCatePost(string body)
        {
            try
            {
                // Double quotes become single quotes before URL-encoding, so the body travels as
                // the data form field without embedded double quotes.
                body = body.Replace("\"", "'");
                string ps = $@"data={Url.UrlEncode(body)}";
                string json = Download.Post("https://offer.1688.com/offer/recommendCategory.htm",
                    ps, _threadParm.Cookie, _threadParm.XSRFToken);
                // Success is decided only by the literal text "menuList":null appearing in the raw
                // response; any other response, or any exception, falls through to return false.
                if (json.IndexOf(@"""menuList"":null") >= 0)
                {
                    // ItemId set here is read by ItemAdd, where a value of 0 selects the new-item
                    // cleanup of the request body.
                    ItemId = DataConverter.CLng64(My.Common.StringHelper.GetStrMiddleForWord(json, @"""itemId"":", ","));
                    croRule = My.Common.StringHelper.GetStrMiddleForWord(json, @"""croRule"":""", @"""");
                    string menueList = My.Common.StringHelper.GetStrMiddleForWord(json, @""",""menuList"":", @"},");
                    if (!string.IsNullOrEmpty(menueList))
                    {
                        // The extracted array text is wrapped back into an object with a menuList
                        // key so it can be deserialized into the title list.
                        shoppingTitleList = JsonHelper.FromJson<List<ItemAddRequest.Shopping_Title>>(@"{""menuList"":" +
                                                                                                     menueList + @"}");
                    }
                    return true;
                }
                else
                { 
                    // The error text is taken from between "data":{ and ,"result":false; when that
                    // span is missing, a fixed timeout message is used instead.
                    string errMess = My.Common.StringHelper.GetStrMiddleForWord(json, @"""data"":{", @",""result"":false");
                    if (string.IsNullOrEmpty(errMess))
                    { errMess = @"1688服务器请求超时！！！"; }
                    // A security-warning response triggers a request to the login jump page
                    // through DownloadHtml with its flag set to true; the method still returns
                    // false afterwards.
                    if (json.IndexOf("您的账户存在安全隐患,已经受到影响") >= 0)
                    {
                        DownloadHtml(_threadParm, "https://login.1688.com/member/jump.htm?target=https%253A%252F%252Fjuran.1688.com%252Fpage%252Findex.htm", true);
                    }
                    else { errMess = @"1688服务器请求超时！！！"; }

                }
            }
            catch
            {
            }
            // Reached after every failure path, including swallowed exceptions, so callers only
            // see true or false.
            return false;
        }

        /// <summary>
        /// 手工选择类目 根据类目关键字 得到允许适用的品牌/确定该类目是否需要品牌" cateStatus\":2" 表示需要品牌
        /// </summary>
        /// <param name="catId"></param>
        /// <param name="keyword"></param>
        /// <returns></returns>
        public bool taobaoBrandQuery(string catId, string keyword)
        {
            // Only the keyword is URL-encoded; catId is appended to the query string as given.
            string ps = $@"method=query&keyword={Url.UrlEncode(keyword)}";
            string json = Download.Post("https://offer.1688.com/offer/taobaoBrandQuery.htm?preferrdModel=prev&catId=" + catId,
                    ps, _threadParm.Cookie, _threadParm.XSRFToken);
            // The response counts as usable only when it is non-empty and contains the text models
            // anywhere.
            if (!string.IsNullOrEmpty(json) && json.Contains("models"))
            {
                // A trailing "});" is removed before deserializing, leaving plain JSON; the result
                // is kept in ResTaobaoBrandQuery rather than returned.
                ResTaobaoBrandQuery = JsonHelper.FromJson<taobaoBrandQueryResponse.model>(json.Replace("});", ""));
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// 发布宝贝
        /// </summary>
        /// <param name="sb">销售单位的值</param>
        /// <returns></returns>
        public string ItemAdd(StringBuilder sb)
        {
            // modelItem is serialized fresh on each call, so changes made to it before ItemAdd are
            // reflected in the body.
            JsonBody = JsonConvert.SerializeObject(modelItem);

            //*** begin 把单元属性里面的值替换掉***
            JsonBody = JsonBody.Replace(@"""sellunit_editableValue"":""""", @"""sellunit_editableValue"":""" + sb.ToString() + @"""")
                               .Replace(@"""saleProp"":""""", @"""saleProp"":""" + strSaleProp)
                               .Replace(@"""""""", @"null")
                               .Replace(@"""""""", @"null")
                               .Replace(@"""""""", @"""""")
                               .Replace(@"""""""", @"{}");
            //*** end 把单元属性里面的值替换掉***

            if (ItemId == 0)
            {
                // For a new item (ItemId still 0) the permissionIdList array is cut out by
                // matching its text up to the first "]". The empty shoppingTitleList is dropped
                // and a null itemId becomes 0. Each removal includes the trailing comma, so it
                // only matches when the key is not the last member.
                string p1 =My.Common.StringHelper.GetStrMiddleForWord(JsonBody,@"""permissionIdList"":[",@"]");
                JsonBody = JsonBody.Replace(@"""permissionIdList"":[" + p1 + "],", "");
                JsonBody = JsonBody.Replace(@"""shoppingTitleList"":[],", "");
                JsonBody = JsonBody.Replace(@"""itemId"":null,", @"""itemId"":0,");
            }
            // The URL-encoded JSON goes in jsonString and Cid goes unencoded in data; the raw
            // response text is returned to the caller without parsing.
            JsonBody = string.Format(@"jsonString={0}&data={1}", Url.UrlEncode(JsonBody), Cid);
            string json = Download.Post("https://rs.1688.com/bonline/submit.htm", JsonBody, _threadParm.Cookie, _threadParm.XSRFToken);
            return json;
        }

        /// <summary>
        /// 编辑宝贝
        /// </summary>
        /// <param name="sb"></param>
        /// <param name="ItemId"></param>
        /// <returns></returns>
        public string ItemEdit(StringBuilder sb,string ItemId)
        {
            // Builds the same patched JSON as ItemAdd but without the new-item cleanup, since an
            // existing item keeps its fields.
            JsonBody = JsonConvert.SerializeObject(modelItem);
            //*** begin 把单元属性里面的值替换掉***
            JsonBody = JsonBody.Replace(@"""sellunit_editableValue"":""""", @"""sellunit_editableValue"":""" + sb.ToString() + @"""")
                               .Replace(@"""saleProp"":""""", @"""saleProp"":""" + strSaleProp)
                               .Replace(@"""""""", @"null")
                               .Replace(@"""""""", @"null")
                               .Replace(@"""""""", @"""""")
                               .Replace(@"""""""", @"{}");
            //*** end 把单元属性里面的值替换掉***
            JsonBody = string.Format(@"jsonString={2}&data={0}&itemId={1}", Cid, ItemId, Url.UrlEncode(JsonBody));
           
            string json = Download.Post("https://rs.1688.com/bonline/submit.htm", JsonBody, _threadParm.Cookie, _threadParm.XSRFToken);
            return json;
        }

        #region 私有处理

        /// <summary>
        /// 处理显示颜色属性和尺码属性
        /// </summary>
        /// <param name="shoppingTitles"></param>
        /// <param name="semiSkuId"></param>
        /// <param name="saleProp"></param>
        /// <param name="attrRemark"></param>
        /// <param name="dd"></param>
        /// <returns></returns>
        private string getPropertySaleProp(List<ItemSkuProName> shoppingTitles,string semiSkuId,string saleProp,string attrRemark,string dd)
        {
            // The loop walks shoppingTitles in order and treats consecutive entries with the same
            // ProName as one group, so callers must pass the list already grouped by property
            // name.
            string _prop = string.Empty;
            string lastProName = string.Empty;
            bool isColor = false;

            for (int i = 0; i < shoppingTitles.Count; i++)
            {
                // A change of ProName opens a new group; which separator is appended depends on
                // whether anything has been written yet and whether the group just closed was a
                // color group.
                if (lastProName != shoppingTitles[i].ProName)
                {
                    if (string.IsNullOrEmpty(_prop))
                    {
                        _prop += "";
                    }
                    else if (isColor)
                    {
                        _prop += "";
                    }
                    else
                    {
                        _prop += "";
                    }

                    // isColor records whether the current group is the 颜色分类 type; it decides both
                    // the next separator and the closing text after the loop.
                    if (shoppingTitles[i].PType == "颜色分类")
                    {
                        isColor = true;
                        _prop += string.Format("", shoppingTitles[i].PId, semiSkuId, saleProp, attrRemark, dd);
                    }
                    else
                    {
                        isColor = false;
                        _prop += string.Format("", shoppingTitles[i].PId);
                    }
                }

                string remark = "";
                if (!string.IsNullOrEmpty(shoppingTitles[i].Remark))
                {
                    remark = string.Format("", shoppingTitles[i].Remark);
                }
                // Every entry adds its value name, the part of NewPidVid to the right of ":", and
                // an optional remark that is only built when Remark is non-empty.
                _prop += string.Format("", shoppingTitles[i].ValueName, My.Common.StringHelper.GetStrRightForWord(shoppingTitles[i].NewPidVid, ":", false), remark);
                lastProName = shoppingTitles[i].ProName;
            }

            if (isColor)
            {
                _prop += "";
            }
            else
            {
                _prop += "";
            }

            // Single quotes are doubled in the finished string.
            return _prop.Replace("'", "''"); 
        }

      /// <summary>
      /// 得到 抓取或手动设置的规格
      /// </summary>
      /// <param name="SpInfo"></param>
      /// <param name="Modelprice"></param>
      /// <param name="skuInfoScopePriceList"></param>
      /// <param name="amountOnSales"></param>
      /// <param name="skustocksum"></param>
      private void GetModalSpInfo(List<string> SpInfo, List<ItemSkuProName> Modelprice, ref List<ItemAddRequest.Sku> skuInfoScopePriceList,ref List<ItemSkuList> amountOnSales,ref long skustocksum )
        {
            // The loop runs over a copy made by ToArray, because rows that fail to match are
            // removed from amountOnSales inside the loop.
            foreach (ItemSkuList sale in amountOnSales.ToArray())
            {
                string _saleProp = string.Empty;
                List<ItemAddRequest.Props> props = new List<ItemAddRequest.Props>();

                List<ItemAddRequest.Image> images = new List<ItemAddRequest.Image>();

                ItemAddRequest.Sku skuInfoScopePrice = new ItemAddRequest.Sku();
                //先得到Modelprice前面增加的PId:VId;
                string[] semiSkuIds = sale.PidVid.Trim(';').Split(';');
                // Each SpInfo entry selects the PidVid segments that contain it. Each segment is
                // then matched against Modelprice first as PId:NewPidVid and, failing that, as
                // PId;PidVid.
                foreach (string a in SpInfo)
                {
                    foreach (string semiSkuId in semiSkuIds.Where(t => t.Contains(a)))
                    {
                        ItemSkuProName price1 = Modelprice.Where(t => semiSkuId == t.PId + ":" + t.NewPidVid).FirstOrDefault();
                        if (price1 == null)
                            price1 = Modelprice.Where(t => semiSkuId == t.PId + ";" + t.PidVid).FirstOrDefault();
                        if(price1!=null)
                        {
                            // Each matched segment adds "_#" plus NewPidVid with ":" turned into
                            // ";", which builds the sale property key that is trimmed of '_' when
                            // salePropKey is set below.
                            _saleProp += "_#" + price1.NewPidVid.Replace("_#", "").Replace(":", ";");
                            // Every matched segment becomes one prop; its image, if any, is also
                            // collected as an SKU image.
                            ItemAddRequest.Props skuProp = new ItemAddRequest.Props();
                            if (!string.IsNullOrEmpty(price1.ImgUrl))
                            {
                                ItemAddRequest.Image su = new ItemAddRequest.Image();
                                su.url = price1.ImgUrl;
                                skuProp.img = price1.ImgUrl;
                                images.Add(su);
                            }
                            skuProp.label = price1.ProName;
                            skuProp.name = price1.PId;
                            skuProp.text = price1.ValueName;
                            skuProp.value = DataConverter.CLng64(My.Common.StringHelper.GetStrRightForWord(price1.NewPidVid, ":", false));
                            props.Add(skuProp);
                        }
                    }
                }
                // A row is kept only when the number of matched segments equals its segment count.
                // For example, PidVid "a:1;b:2;" has 2 segments, so _saleProp must split into 2
                // parts such as "#x_#y". A partial match drops the row.
                if (!string.IsNullOrEmpty(_saleProp) && (_saleProp.Trim('_').Split('_').Length == (sale.PidVid.Trim(';').Split(';').Length)))
                {
               
                    List<object>readonlyfields = new List<object>();
                    skuInfoScopePrice.action = new ItemAddRequest.Action();
                    skuInfoScopePrice.action.selected = true;
                    skuInfoScopePrice.cspuId = null;
                    skuInfoScopePrice.disabled = false;
                    skuInfoScopePrice.props = props.ToArray();
                    skuInfoScopePrice.readonlyFields = readonlyfields.ToArray();
                    skuInfoScopePrice.salePropKey = _saleProp.Trim('_');
                    skuInfoScopePrice.skuId = null;
                    skuInfoScopePrice.skuQuality = new ItemAddRequest.Skuquality();
                    skuInfoScopePrice.skuQuality.prefilled = true;
                    skuInfoScopePrice.skuQuality.prefilledText = new ItemAddRequest.Prefilledtext();
                    skuInfoScopePrice.skuQuality.prefilledText.bottom = "非拍前支持上传质检报告";
                    skuInfoScopePrice.skuQuality.text = "非拍前支持上传质检报告";
                    skuInfoScopePrice.skuQuality.value = "0";
                    skuInfoScopePrice.skuPrice = sale.Price.ToString();
                    skuInfoScopePrice.skuStock = sale.Stock.ToString();
                    skuInfoScopePrice.skuImage = images.ToArray();
                    // Kept rows are appended to the caller's list and their stock is added to
                    // skustocksum, so the total only covers SKUs actually sent.
                    skuInfoScopePriceList.Add(skuInfoScopePrice);
                    skustocksum += sale.Stock;
                }
                else
                {
                    // Removing here changes the caller's amountOnSales, so afterwards it holds
                    // only the rows that produced SKUs.
                    amountOnSales.Remove(sale);
                }
            }
        }

        /// <summary>
        /// 1688 废弃了此接口  新增宝贝属性必填项
        /// </summary>
        /// <param name="sb"></param>
        /// <returns></returns>
        public My.Model.HtmlDetail.taobaoCatPropResponse.Qualification GetQualification(StringBuilder sb)
        {
            // sb is placed directly after jsonString= and before the item JSON, in which empty
            // itemaddPubState and itemPubSkuInfo objects are turned into null. The whole string is
            // then URL-encoded as the data field.
            JsonBody = @"jsonString=" + sb.ToString() + GetItemPostJson().Replace(@"""itemaddPubState"":{}", @"""itemaddPubState"":null")
                                                               .Replace(@"""itemPubSkuInfo"":{}", @"""itemPubSkuInfo"":null");
            JsonBody = string.Format(@"data={0}", Url.UrlEncode(JsonBody));
            // Cid is sent as the catId query parameter.
            string url = string.Format("https://offer.1688.com/offer/influencetaobaoCatProp.htm?catId={0}", Cid);
            string json = Download.Post(url, JsonBody, _threadParm.Cookie, _threadParm.XSRFToken);

            // The qualification object is cut up to its first "}", so only a flat object survives,
            // and a trailing comma is trimmed; the braces the cut drops are put back before it is
            // deserialized.
            string str = My.Common.StringHelper.GetStrMiddleForWord(json, @"""qualification"":{", "}").Trim().Trim(',');//去掉末尾的逗号

            return JsonHelper.FromJson<My.Model.HtmlDetail.taobaoCatPropResponse.Qualification>("{" + str + "}");
        }

        /// <summary>
        /// 根据名称查找宝贝属性
        /// </summary>
        /// <param name="properties"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        private ItemProperty GetItemProperty(List<ItemProperty> properties, string name)
        {
            // Three passes are tried in turn: exact name, property name containing the given name,
            // then the given name containing the property name. A later pass runs only if the
            // earlier ones found nothing.
            ItemProperty property = null;
            // Within a pass the loop keeps overwriting property, so the last match in list order
            // wins, not the first.
            foreach (ItemProperty p in properties.Where(t => t.Name == name).ToList())
            {
                property = p;
            }
            if (property == null)
            {
                // For example, name 颜色 finds a property named 颜色分类 here. Null or empty names on
                // either side are skipped so Contains is never called on null.
                foreach (ItemProperty p in properties.Where(t => !string.IsNullOrEmpty(t.Name) && !string.IsNullOrEmpty(name) && t.Name.Contains(name)).ToList())
                {
                    property = p;
                }
            }
            if (property == null)
            {
                foreach (ItemProperty p in properties.Where(t => !string.IsNullOrEmpty(t.Name) && !string.IsNullOrEmpty(name) && name.Contains(t.Name)).ToList())
                {
                    property = p;
                }
            }
            // Returns null when no pass finds a match.
            return property;
        }
        #endregion

        #region 内存释放

        /// <summary>
        /// 释放内存
        /// </summary>
        private static void FlushMemory()
        {
            // Collecting and then waiting for finalizers lets objects freed by finalizers be
            // reclaimed before the working set is trimmed.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Passing -1 for both sizes asks Windows to remove as many pages as possible from
                // the process working set; the call is made only on NT platforms.
                SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
            }
        }
        private static void SetMaxWorkingSet(int size)
        {
            // size is taken in bytes and applies to the whole current process, not just this
            // thread.
            System.Diagnostics.Process.GetCurrentProcess().MaxWorkingSet = (IntPtr)size;
        }
        #endregion

        #region 1688相关接口
    
        /// <summary>
        /// 获取外服数据
        /// </summary>
        /// <param name="param">参数</param>
        /// <returns>返回json串</returns>
        public static string GetServices(string param)
        {
            // The stamp is the local time as a Windows file time, sent together with a signature
            // that Encrypt.DataEncrypt derives from it.
            string Stamp = DateTime.Now.ToFileTime().ToString();
            string Signcode = Encrypt.DataEncrypt(Stamp, 15);       //签名
            string url = "https://v.offer-service.example/api/offer/";                                                
 
            // The method is static and uses none of the thread's cookie or token, so it can be
            // called without a MultThread instance.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded";

            string paramData = string.Format("stamp={0}&signcode={1}&param={2}",Stamp,Signcode,param);
            byte[] b = System.Text.Encoding.UTF8.GetBytes(paramData);
            // ContentLength is set from the UTF-8 byte count before the request stream is opened,
            // so it matches the bytes written.
            request.ContentLength = b.Length;
            Stream writer = request.GetRequestStream();
            writer.Write(b, 0, b.Length);
            writer.Close();

            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            StreamReader sr = new StreamReader(response.GetResponseStream(), System.Text.Encoding.UTF8);
            // The whole response is read as UTF-8 and returned as a string; HTTP errors from
            // GetResponse are not caught here.
            string str = sr.ReadToEnd();
            sr.Close();
            return str;
        }

        #endregion

    }
}
