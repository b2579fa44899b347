/*
 * Holds one shop's and its seller's details as plain get/set properties with no logic or checks.
 * Text, numeric ids and boolean flags sit side by side, and ranking data hangs off a nested
 * Shoprankinfo.
 */
namespace My.Model.HtmlDetail
{
    public class ResultShopInfo
    {

        public string avatar { get; set; }

        public string cas { get; set; }
        public string cg { get; set; }

        public string csia    { get; set; }

        public string displayNick { get; set; }
       
        public string fullAvatar { get; set; }
        public string layer { get; set; }

        public long level { get; set; }
        public string mas { get; set; }

        public string mg { get; set; }

        public string msia { get; set; }

        public string nick { get; set; }

        public bool saleOff { get; set; }

        public string sas { get; set; }
        public string sg { get; set; }

        public string shopDomainUrl { get; set; }

        /// <summary>
        /// Both shopId and sellerId are long, so they default to 0 when never assigned, and nothing
        /// here marks them as required.
        /// </summary>
        public long shopId { get; set; }

        public string shopName { get; set; }
       
        /// <summary>
        /// This reference-typed property stays null until assigned, so readers must check it before
        /// touching its fields.
        /// </summary>
        public Shoprankinfo shopRankInfo { get; set; }

        public string shopStatus { get; set; }

        public string ssia { get; set; }

        public bool sub { get; set; }

        public bool tbSeller { get; set; }
        public bool tmallSeller { get; set; }

        public string welcomeText { get; set; }

        public long cateLevel1Id { get; set; }

        /// <summary>
        /// Both cateLevel1Id and cateLevel1IdStr are stored separately, and nothing in this class
        /// keeps them in agreement.
        /// </summary>
        public string cateLevel1IdStr { get; set; }
       
        public string cateLevel1Name { get; set; }
        public string corpId { get; set; }

        public string currentLayer { get; set; }

        public string empDingTalkId { get; set; }

        public string layerIconH5   { get; set; }

        public string layerIconPc { get; set; }

        public long sellerId { get; set; }
      
        public string sellerLayer { get; set; }

        public string sellerLayerProgress { get; set; }

        public string sellerNick { get; set; }

        public string tags { get; set; }

        /// <summary>
        /// This is kept as a raw string, so no date format is parsed or checked here.
        /// </summary>
        public string updateDate { get; set; }
    }
}
