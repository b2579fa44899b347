using System.Collections.Generic;

namespace My.Model

{
    /// <summary>
    /// One collected item, as Utility.CreateItemXml reads it from a product page and writes it to
    /// the item XML file, and as the search-page lists hold it. Public get/set properties and the
    /// implicit parameterless constructor keep it XmlSerializer-friendly; the lists stay null until
    /// the collector creates them.
    /// </summary>
    public class Item
    {
        public string Title { get; set; }

        /// <summary>
        /// The description address first, then the description HTML once it is read.
        /// </summary>
        public string Desc { get; set; }

        /// <summary>
        /// Prices are kept as the page's text and parsed where they are compared.
        /// </summary>
        public string Price { get; set; }

        public string DiscountPrice { get; set; }

        public string PicUrl { get; set; }

        public string DetailUrl { get; set; }

        public string NumIid { get; set; }

        /// <summary>
        /// One of the Flag.CopyType* texts: the kind of page the item was collected from.
        /// </summary>
        public string CopyType { get; set; }

        public string GlobalStockCountry { get; set; }

        public string Province { get; set; }

        public string City { get; set; }

        public string CName { get; set; }

        public string ShopId { get; set; }

        public string ShopName { get; set; }

        public string MoneyCode { get; set; }

        public long Cid { get; set; }

        public long SourceCid { get; set; }

        public long Num { get; set; }

        /// <summary>
        /// False when the page says the item no longer exists.
        /// </summary>
        public bool Exsits { get; set; }

        public string org_auth_indu_cer_code { get; set; }

        public string org_auth_tri_c_code { get; set; }

        public List<ItemImg> ItemImgs { get; set; }

        public List<ItemSkuList> ListSku { get; set; }

        public List<ItemProperty> ListPro { get; set; }

        public List<ItemSkuProName> ListSkuPro { get; set; }
    }
}
