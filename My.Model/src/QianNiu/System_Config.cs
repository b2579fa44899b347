using System;

namespace My.Model.QianNiu
{
    /// <summary>
    /// 系统参数设置
    /// </summary>
    [Serializable]
    public class System_Config
    {
        //系统参数设置
        public System_Config()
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
        ///待付款催付内容
        ///</summary> 
        public string WaitPayContent { get; set; }
        ///<summary>
        ///收货地址
        ///</summary> 
        public string CheckAddress { get; set; }
        ///<summary>
        ///备注
        ///</summary> 
        public string Desc { get; set; }
        ///<summary>
        ///发货编号
        ///</summary> 
        public int? PostInc { get; set; }
        ///<summary>
        ///创建时间
        ///</summary> 
        public DateTime? CreateTime { get; set; } = DateTime.Now;
    }
}
