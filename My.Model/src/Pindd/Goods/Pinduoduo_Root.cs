/*
 * Plain data holders for goods-page data: mall promotions with their rule text, promotion display
 * tags, a neighbour group summary, and page sections whose data can carry a promotion cell list.
 * The types nest by reference: Neighbordata holds a Combinegroup, and Sectionlist holds a Data5,
 * which holds a Mallpromotionnewcell. None of these classes has logic or a constructor, so every
 * reference and array property starts null until assigned, and readers must check each level
 * before walking down.
 */
using My.Model.Pindd.Goods;

namespace My.Model.Pindd.Goods
{
    #region Mallpromolist
    public class Mallpromolist
    {
        public string sn { get; set; }
        public long mallId { get; set; }
        public long discount { get; set; }
        public long sourceType { get; set; }
        public long minAmount { get; set; }
        public long discountType { get; set; }
        /// <summary>
        /// Each Richrulesdesc carries only one txt string, so the rule text is split across array
        /// items.
        /// </summary>
        public Richrulesdesc[] richRulesDesc { get; set; }
        public long promotionDetailType { get; set; }
        public string tagDesc { get; set; }
        public bool buttonClickable { get; set; }
        public string buttonDesc { get; set; }
        public string ruleSubDesc { get; set; }
        public long clickOperationType { get; set; }
        public string linkUrl { get; set; }
    }

    public class Richrulesdesc
    {
        public string txt { get; set; }
    }

    #endregion

    #region Simplepromdisplaylist
    public class Simplepromdisplaylist
    {
        public string activityTag { get; set; }
        public string activityCopyWriting { get; set; }
        public long sourceType { get; set; }
    }

    #endregion

    public class Neighbordata
    {
        public Combinegroup combineGroup { get; set; }
    }

    #region Combinegroup
    public class Combinegroup
    {
        /// <summary>
        /// Nothing here ties groupTotal to the length of combineGroupList, so the two can differ.
        /// </summary>
        public long groupTotal { get; set; }
        public Combinegrouplist[] combineGroupList { get; set; }
        public Recommendgroup recommendGroup { get; set; }
        public string combineGroupDesc { get; set; }
        public string combineGroupPopupTitle { get; set; }
        public string combineGroupPopupFooter { get; set; }
        public string combineGroupButtonDesc { get; set; }
        public Pulldowngroup pulldownGroup { get; set; }
    }
    #endregion

    #region Sectionlist
    public class Sectionlist
    {
        public string sectionId { get; set; }
        public Data5 data { get; set; }
        public Sectionaction sectionAction { get; set; }
    }

    public class Data5
    {
        public Mallpromotionnewcell mallPromotionNewCell { get; set; }
        public string color { get; set; }
        public long height { get; set; }
        public Control control { get; set; }
    }

    public class Mallpromotionnewcell
    {
        /// <summary>
        /// Defaults to null rather than empty, so check it before iterating.
        /// </summary>
        public Celldetaillist[] cellDetailList { get; set; }
    }

    #endregion





}
