using System;

namespace My.Model.aliexpress
{
    /// <summary>
    /// AE订单详情单行数据
    /// </summary>
    [Serializable]
    public class AliexpressSolutionOrderFulfillLogisticsOptionQueryResponse
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        public bool success;
        /// <summary>
        /// 错误代码
        /// </summary>
        public string error_code;
        /// <summary>
        /// 物流信息
        /// </summary>
        public Bizdata biz_data;
        /// <summary>
        /// 错误信息
        /// </summary>
        public string msg;
        /// <summary>
        /// 当前页
        /// </summary>
        public string page_index;
        /// <summary>
        /// 每页记录数
        /// </summary>
        public string page_size;
        /// <summary>
        /// 页总数
        /// </summary>
        public string page_total;
    }
}
