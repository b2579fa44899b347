using System;

namespace My.Model.QianNiu
{
    /// <summary>
    /// 短信模版
    /// </summary>
    [Serializable]
    public class SMSTemp
    {
        //短信模版
        public SMSTemp()
        {
        }
        ///<summary>
        ///id
        ///</summary> 
        public int id { get; set; }
        /// <summary>
        /// Shop ID. It is nullable here, unlike the non-nullable shopid on SMS and BuyerTag, so a
        /// template can be stored with no shop set. SMS refers to a template through its nullable
        /// TempId.
        /// </summary>
        public long? shopid { get; set; }
        ///<summary>
        ///模板标题
        ///</summary> 
        public string Title { get; set; }
        ///<summary>
        ///发送类型
        ///</summary> 
        public string SendType { get; set; }
        ///<summary>
        ///模板内容
        ///</summary> 
        public string Content { get; set; }
        ///<summary>
        ///是否默认
        ///</summary> 
        public bool IsDefault { get; set; } = false;
        ///<summary>
        ///创建时间
        ///</summary> 
        public DateTime? CreateTime { get; set; } = DateTime.Now;
    }
}
