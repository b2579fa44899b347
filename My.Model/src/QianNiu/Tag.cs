using System;

namespace My.Model.QianNiu
{
    /// <summary>
    /// 标签设置
    /// </summary>
    [Serializable]
    public class Tag
    {
        //标签设置
        public Tag()
        {
        }
        ///<summary>
        ///id
        ///</summary> 
        public int id { get; set; }
        ///<summary>
        ///店铺ID
        ///</summary> 
        public long? shopid { get; set; }
        ///<summary>
        ///订单标签
        ///</summary> 
        public string TagName { get; set; }
        ///<summary>
        ///是否禁用
        ///</summary> 
        public bool IsClose { get; set; } = false;
        ///<summary>
        ///创建时间
        ///</summary> 
        public DateTime? CreateTime { get; set; }
    }
}
