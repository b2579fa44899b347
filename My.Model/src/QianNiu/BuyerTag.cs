using System;

namespace My.Model.QianNiu
{
    /// <summary>
    /// 客户标签
    /// </summary>
    [Serializable]
    public class BuyerTag
    {
        //客户标签
        public BuyerTag()
        {
        }
        ///<summary>
        ///id
        ///</summary> 
        public int id { get; set; }
        ///<summary>
        ///店铺ID
        ///</summary> 
        public long shopid { get; set; }
        ///<summary>
        ///买家昵称
        ///</summary> 
        public string BuyerNick { get; set; }
        ///<summary>
        ///标签ID
        ///</summary> 
        public int? TagID { get; set; }
        ///<summary>
        ///创建时间
        ///</summary> 
        public DateTime? CreateTime { get; set; }
    }
}
