using My.Common;
using My.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using ItemAddRequest = My.Model.HtmlDetail.ItemAddRequest;

namespace My.Copy.ThreadCopy
{
    public partial class MultThread
    {
        public MultThread(ThreadParm threadparm)
        {
            _threadParm = threadparm;
        }

        /// <summary>
        /// 发布宝贝到1688店铺：类目、品牌、资质、规格属性，然后 ItemAdd（已有宝贝ID时 ItemEdit）。
        /// The new id is kept in NewNumiid; a failed step reports through SetJobError and ends the run.
        /// </summary>
        public void PublishItem(Item item)
        {
            _threadStartEvent?.Invoke(this, new EventArgs());
            try
            {
                Cid = _threadParm.Cid > 0 ? _threadParm.Cid.ToString() : item.Cid.ToString();
                modelItem = new ItemAddRequest.model { catId = DataConverter.CLng64(Cid), id = DataConverter.CLng64(_threadParm.NewNumiid), title = item.Title, price = item.Price, desc = item.Desc };
                if (!SelectCatePost(GetItemPostJson()))
                {
                    SetJobError(_threadParm, "类目选择失败");
                    return;
                }
                modelItem.croRule = croRule;

                ItemProperty brand = GetItemProperty(item.ListPro, "品牌");
                if (brand != null)
                {
                    if (!taobaoBrandQuery(Cid, brand.Value))
                    {
                        SetJobError(_threadParm, "品牌查询失败");
                        return;
                    }
                    foreach (var source in ResTaobaoBrandQuery.data.dataSource.Where(t => t.text == brand.Value))
                    {
                        _threadParm.Brand = source.value;
                    }
                }
                My.Model.HtmlDetail.taobaoCatPropResponse.Qualification qualification = GetQualification(new StringBuilder());
                if (qualification != null)
                {
                    modelItem.qualification = new[] { new ItemAddRequest.Qualification { key = qualification.id, type = qualification.type, value = _threadParm.Quali } };
                }
                // The item's properties go with the category's notes; the brand carries the brand id found.
                List<ItemAddRequest.Shopping_Title> titles = shoppingTitleList ?? new List<ItemAddRequest.Shopping_Title>();
                titles.AddRange(item.ListPro.Where(t => t.IsShow).Select(t => new ItemAddRequest.Shopping_Title { name = t.Name, value = t == brand && _threadParm.Brand > 0 ? (object)_threadParm.Brand : t.Value }));
                modelItem.shopping_title = titles.ToArray();

                // Sale properties not mapped to the shop's own ids keep the collected PId:VId.
                foreach (ItemSkuProName pro in item.ListSkuPro.Where(t => string.IsNullOrEmpty(t.NewPidVid)))
                {
                    pro.PId = StringHelper.GetStrLeftForWord(pro.PidVid, ":");
                    pro.NewPidVid = StringHelper.GetStrRightForWord(pro.PidVid, ":", false);
                }
                List<ItemAddRequest.Sku> skus = new List<ItemAddRequest.Sku>();
                List<ItemSkuList> sales = item.ListSku;
                long stock = 0;
                GetModalSpInfo(item.ListSkuPro.Select(t => t.PId).Distinct().ToList(), item.ListSkuPro, ref skus, ref sales, ref stock);
                modelItem.sku = skus.ToArray();
                modelItem.quantity = stock.ToString();
                listpro = item.ListSkuPro;
                strSaleProp = getPropertySaleProp(listpro, "", "", "", "");

                StringBuilder sb = new StringBuilder(GetItemProperty(item.ListPro, "单位")?.Value);
                string json = string.IsNullOrEmpty(_threadParm.NewNumiid) ? ItemAdd(sb) : ItemEdit(sb, _threadParm.NewNumiid);
                long newId = DataConverter.CLng64(StringHelper.GetStrMiddleForWord(json, @"""itemId"":", ","));
                if (newId == 0)
                {
                    SetJobError(_threadParm, json);
                    return;
                }
                _threadParm.NewNumiid = newId.ToString();
                _threadEvent?.Invoke(this, new EventArgs());
            }
            catch (Exception ex)
            {
                SetJobError(_threadParm, ex.Message);
            }
            finally
            {
                _threadEndEvent?.Invoke(this, new EventArgs());
            }
        }

        /// <summary>
        /// 宝贝提交的JSON
        /// </summary>
        public string GetItemPostJson()
        {
            return JsonConvert.SerializeObject(modelItem);
        }

        /// <summary>
        /// 下载页面，isCookie 时带上店铺登录的 Cookie
        /// </summary>
        private string DownloadHtml(ThreadParm threadparm, string url, bool isCookie)
        {
            return Download.DownHtml(url, isCookie ? threadparm.Cookie : "");
        }

        /// <summary>
        /// Takes the index-th valueSchemaModel of an inputValue rule into value.
        /// </summary>
        private void yp_InputValueStr(string rule, int index, ref string value)
        {
            string[] models = StringHelper.SplitStr(rule, "<valueSchemaModel>");
            if (models.Length > index)
            {
                value = StringHelper.GetStrLeftForWord(models[index], "</valueSchemaModel>");
            }
        }
    }
}
