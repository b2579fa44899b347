using System;

namespace My.Model.QianNiu
{
    /// <summary>
    /// 短信发送列表
    /// </summary>
    [Serializable]
    public class SMS
    {
        //短信发送列表
        public SMS()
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
        ///交易ID
        ///</summary> 
        public long Tid { get; set; }
        ///<summary>
        ///接收手机号
        ///</summary> 
        public string Mobile { get; set; }
        ///<summary>
        ///买家昵称
        ///</summary> 
        public string NickName { get; set; }
        ///<summary>
        ///短信内容
        ///</summary> 
        public string Content { get; set; }
        ///<summary>
        ///短信模版ID
        ///</summary> 
        public long? TempId { get; set; }
        ///<summary>
        ///参数
        ///</summary> 
        public string Json { get; set; }
        ///<summary>
        ///发送时间
        ///</summary> 
        public DateTime? SendTime { get; set; }
        ///<summary>
        ///发送类型
        ///</summary> 
        public string SendType { get; set; }
        ///<summary>
        ///短信是否发送
        ///</summary> 
        public bool IsSend { get; set; } = false;
        ///<summary>
        ///发送状态
        ///</summary> 
        public string SendState { get; set; }
        ///<summary>
        ///发送返回结果
        ///</summary> 
        public string Result { get; set; }
        ///<summary>
        ///发送结果效验码
        ///</summary> 
        public string Sign { get; set; }
        ///<summary>
        ///短信接口回推时间
        ///</summary> 
        public DateTime? ApiSendTime { get; set; }
        ///<summary>
        ///阿里云发送回执ID
        ///</summary> 
        public string BizId { get; set; }
        ///<summary>
        ///是否查询状态
        ///</summary> 
        public bool IsQuery { get; set; } = false;
        ///<summary>
        ///任务ID
        ///</summary> 
        public int? TaskId { get; set; }
        ///<summary>
        ///创建时间
        ///</summary> 
        public DateTime? CreateTime { get; set; } = DateTime.Now;
    }
}
