/*
 * Keeps one set of per-shop settings: five bool switches, two nullable decimal commission figures,
 * a Password string, an id and a creation time. Each property reads and writes its private field
 * directly, so the object performs no calculation and enforces no link between the flags and the
 * figures. Because it is marked [Serializable], field-based serializers write it using the private
 * field names, including _showprofigRate as spelled.
 */
using System;

namespace My.Model
{
    /// <summary>
    /// ProfitConfig实体类
    /// </summary>
    [Serializable]
    public class ProfitConfig
    {
        /// <summary>
        /// After construction all five bool flags are false: GetTaoBaoPostFee and IsRun are set
        /// explicitly, while ShowPostFee, ShowCommissionFee and ShowProfigRate keep bool's default;
        /// CreateTime becomes the local now.
        /// </summary>
        public ProfitConfig()
        {
            GetTaoBaoPostFee = false;
            
            IsRun = false;
           
            CreateTime =DateTime.Now;
        }
        #region Model
        private int _id;
        /// <summary>
        /// ID
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        private long? _shopid;
        /// <summary>
        /// 店铺ID
        /// </summary>
        public long? shopid
        {
            set { _shopid = value; }
            get { return _shopid; }
        }
        private bool _gettaobaopostfee;
        /// <summary>
        /// 获取SKU运费
        /// </summary>
        public bool GetTaoBaoPostFee
        {
            set { _gettaobaopostfee = value; }
            get { return _gettaobaopostfee; }
        }
        private bool _showpostfee;
        /// <summary>
        /// 包含邮费
        /// </summary>
        public bool ShowPostFee
        {
            set { _showpostfee = value; }
            get { return _showpostfee; }
        }
        private bool _showcommissionfee;
        /// <summary>
        /// 包含淘宝佣金
        /// </summary>
        public bool ShowCommissionFee
        {
            set { _showcommissionfee = value; }
            get { return _showcommissionfee; }
        }
        private bool _showprofigRate;
        /// <summary>
        /// 按利润比例计算利润
        /// </summary>
        public bool ShowProfigRate
        {
            set { _showprofigRate = value; }
            get { return _showprofigRate; }
        }
        /// <summary>
        /// Nothing here fixes whether a figure such as 10 or 0.10 is stored, so the code that
        /// writes these values and the code that reads them must agree; null means no figure was
        /// given, which differs from 0.
        /// </summary>
        private decimal? _tmallcommissionfee;
        /// <summary>
        /// TM佣金(比如10%)
        /// </summary>
        public decimal? TmallCommissionFee
        {
            set { _tmallcommissionfee = value; }
            get { return _tmallcommissionfee; }
        }
        private decimal? _othercommissionfee;
        /// <summary>
        /// 其他佣金(比如5%) 
        /// </summary>
        public decimal? OtherCommissionFee
        {
            set { _othercommissionfee = value; }
            get { return _othercommissionfee; }
        }
        /// <summary>
        /// IsRun is a plain bool, so it has no unset state and is always true or false.
        /// </summary>
        private bool _isrun;
        /// <summary>
        /// 是否运行
        /// </summary>
        public bool IsRun
        {
            set { _isrun = value; }
            get { return _isrun; }
        }
        private string _password;
        /// <summary>
        /// 下载密码
        /// </summary>
        public string Password
        {
            set { _password = value; }
            get { return _password; }
        }
        private DateTime? _createtime;
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        #endregion Model
    }
}
