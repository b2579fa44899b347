using System;

namespace My.Model.QianNiu
{
    /// <summary>
    /// 任务分配
    /// </summary>
    [Serializable]
    public class Task
    {
        //任务分配
        public Task()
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
        ///任务类型ID
        ///</summary> 
        public int? TypeID { get; set; }
        ///<summary>
        ///交易单号
        ///</summary> 
        public long? Tid { get; set; }
        ///<summary>
        ///买家昵称
        ///</summary> 
        public string BuyerNick { get; set; }
        ///<summary>
        ///任务标题
        ///</summary> 
        public string Title { get; set; }
        ///<summary>
        ///任务内容
        ///</summary> 
        public string Content { get; set; }
        ///<summary>
        ///任务分配给(接收者)
        ///</summary> 
        public long? TaskUserID { get; set; }
        ///<summary>
        ///任务发送给(发送者)
        ///</summary> 
        public long? PassUserID { get; set; }
        ///<summary>
        ///是否处理
        ///</summary> 
        public bool IsDeal { get; set; } = false;
        ///<summary>
        ///处理时间
        ///</summary> 
        public DateTime? DealTime { get; set; }
        ///<summary>
        ///处理信息
        ///</summary> 
        public string DealMsg { get; set; }
        ///<summary>
        ///创建时间
        ///</summary> 
        public DateTime? CreateTime { get; set; } = DateTime.Now;
        ///<summary>
        ///创建者
        ///</summary> 
        public long? CreateUserID { get; set; }
    }
}
