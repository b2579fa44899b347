using System;

namespace My.Copy
{
    /// <summary>
    /// Shared values of My.Copy: the address tests and markers that decide what frmChrome offers
    /// on a page, the platform keys handed to Utility.GetItemUrl, and the fields of the item being
    /// edited (written back by the Item edit). Inside namespace My.Copy the name Common means this
    /// class; the library is reached as My.Common.
    /// </summary>
    public static partial class Common
    {
        #region 地址标记

        /// <summary>Taobao search results.</summary>
        public static string sTaobaoItemSearch = "s.taobao.com/search";
        /// <summary>1688 offer search results.</summary>
        public static string s1688ItemSearch = "s.1688.com/selloffer/offer_search";
        /// <summary>The offer list of a 1688 shop.</summary>
        public static string sAlibabaPc = ".1688.com/page/offerlist";
        /// <summary>A Taobao shop.</summary>
        public static string sPCTaobao = "shop.taobao.com";
        /// <summary>Any 1688 search.</summary>
        public static string s1688 = "s.1688.com";
        /// <summary>The offer search inside a 1688 shop.</summary>
        public static string sAtLibabaPc = ".1688.com/page/offer_search";
        /// <summary>A Tmall search list.</summary>
        public static string sFromPCTaobao = "list.tmall.com/search_product";
        /// <summary>A 1688 category listing.</summary>
        public static string sFrom1688 = "1688.com/chanpin";
        /// <summary>A Tmall shop's item list.</summary>
        public static string sFromAlibabaPc = ".tmall.com/search.htm";

        #endregion

        #region 平台

        /// <summary>1688 offer opened on the mobile site.</summary>
        public static string TypeOf1688 = "1688m";
        public static string Type1688 = "1688";
        /// <summary>Taobao or Tmall item page.</summary>
        public static string PcTaobao = "tmall";
        public static string Taobao = "taobao";
        public static string AtLibabaPc = "alibaba";

        #endregion

        #region 当前商品

        public static string sTitle = string.Empty;
        public static string sCid = string.Empty;
        public static string sPrice = string.Empty;
        public static string sApproveStatus = string.Empty;
        public static string sLocation = string.Empty;
        public static string sTemplateId = string.Empty;
        public static string sDesc = string.Empty;
        public static string sDetailUrl = string.Empty;
        public static string sNum = string.Empty;
        public static string sFreightPayer = string.Empty;
        public static string sHasDiscount = string.Empty;
        public static string sPostageId = string.Empty;
        public static string sIsVirtual = string.Empty;
        public static string sInputPids = string.Empty;
        public static string sInputStr = string.Empty;
        public static string sExtendProDesc = string.Empty;
        public static string sVideo = string.Empty;
        public static string sWapDesc = string.Empty;
        public static string sIsAddAfter = string.Empty;
        public static string sPicPath = string.Empty;
        public static string sSpecItems = string.Empty;
        public static string sProperty_alias = string.Empty;
        public static string sPropsName = string.Empty;
        public static string sSkuSpecIds = string.Empty;
        public static string sSkuIds = string.Empty;
        public static string sSpecSkuItems = string.Empty;
        public static string sSkuProperties = string.Empty;

        #endregion

        /// <summary>
        /// An item page of Taobao, Tmall or 1688: the same addresses frmChrome.GetOnlineProdectUrl
        /// takes an item number from.
        /// </summary>
        public static bool IsItemUrl(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                return false;
            }
            string lower = url.ToLower();
            return lower.Contains("item.htm") || lower.Contains("detail.1688.com/offer") || lower.Contains("m.1688.com/offer")
                || lower.Contains("tmp=offer") || lower.Contains("tmp=detail") || lower.Contains("tmp=item");
        }

        /// <summary>
        /// The front page or item list of a Taobao or Tmall shop (shopNNN.taobao.com,
        /// xxx.tmall.com), paged with pageno.
        /// </summary>
        public static bool IsTaobaoShopHome(string url)
        {
            Uri uri;
            if (string.IsNullOrEmpty(url) || !Uri.TryCreate(url, UriKind.Absolute, out uri))
            {
                return false;
            }
            string host = uri.Host.ToLower();
            string path = uri.AbsolutePath.ToLower();
            bool shopHost = (host.StartsWith("shop") && host.EndsWith(".taobao.com")) || (host.EndsWith(".tmall.com") && !host.StartsWith("detail.") && !host.StartsWith("list.") && !host.StartsWith("www."));
            return (shopHost && !path.Contains("search")) || path.Contains("view_shop.htm");
        }

        /// <summary>Taobao's own search results, paged with s (44 items a page).</summary>
        public static bool IsTaobaoSearchUrl(string url)
        {
            return !string.IsNullOrEmpty(url) && (url.Contains(sTaobaoItemSearch) || url.Contains("list.taobao.com"));
        }

        /// <summary>The search inside a Taobao or Tmall shop, paged with pageno.</summary>
        public static bool IsTaobaoShopSearchUrl(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                return false;
            }
            string lower = url.ToLower();
            return (lower.Contains(".taobao.com/") || lower.Contains(".tmall.com/")) && (lower.Contains("/search.htm") || lower.Contains("/i/asynsearch.htm") || lower.Contains("shopsearch.taobao.com"));
        }

        /// <summary>1688's offer search, paged with beginPage.</summary>
        public static bool Is1688SearchUrl(string url)
        {
            return !string.IsNullOrEmpty(url) && (url.Contains(s1688) || url.Contains(sFrom1688));
        }

        /// <summary>The offer list or search of a 1688 shop, paged with beginPage.</summary>
        public static bool Is1688ShopSearchUrl(string url)
        {
            return !string.IsNullOrEmpty(url) && (url.Contains(sAlibabaPc) || url.Contains(sAtLibabaPc));
        }

        /// <summary>
        /// The search address of a platform for the selected words; tag is the platform key a
        /// search menu item carries. An unknown key searches Taobao.
        /// </summary>
        public static string GetPlatformSearchUrl(string tag, string keyword)
        {
            string word = Uri.EscapeDataString(keyword ?? string.Empty);
            switch ((tag ?? string.Empty).ToLower())
            {
                case "tmall":
                    return "https://list.tmall.com/search_product.htm?q=" + word;
                case "1688":
                case "alibaba":
                    return "https://s.1688.com/selloffer/offer_search.htm?keywords=" + word;
                case "pdd":
                    return "https://mobile.yangkeduo.com/search_result.html?search_key=" + word;
                case "jd":
                    return "https://search.jd.com/Search?keyword=" + word;
                default:
                    return "https://s.taobao.com/search?q=" + word;
            }
        }
    }
}
