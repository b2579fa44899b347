/*
 * Holds one row of four decimal amounts (FirstNum, FirstFee, AddNum, AddFee) for a State string,
 * grouped under an integer ParentID. Like the other entities in this namespace, it is a data
 * holder backed by private fields, with no calculation or validation.
 */
using System;

namespace My.Model
{
    /// <summary>
    /// PostModelList实体类
    /// </summary>
    [Serializable]
    public class PostModelList
    {
        /// <summary>
        /// Unlike the sibling entities, this constructor sets nothing, so CreateTime stays null, as
        /// does every other nullable member, until a caller assigns it.
        /// </summary>
        public PostModelList()
        {
            
        }
        #region Model
        private int _id;
        /// <summary>
        /// 唯一（自增长）
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// ParentID is int?, the same type as the id property of these entities; null leaves the
        /// row without a parent value.
        /// </summary>
        private int? _parentid;
        /// <summary>
        /// 模版
        /// </summary>
        public int? ParentID
        {
            set { _parentid = value; }
            get { return _parentid; }
        }
        private string _state;
        /// <summary>
        /// 州
        /// </summary>
        public string State
        {
            set { _state = value; }
            get { return _state; }
        }
        /// <summary>
        /// All four amounts are decimal?, so a row can hold a first figure without the additional
        /// ones; arithmetic on a null member yields null rather than 0.
        /// </summary>
        private decimal? _firstnum;
        /// <summary>
        /// 首重
        /// </summary>
        public decimal? FirstNum
        {
            set { _firstnum = value; }
            get { return _firstnum; }
        }
        private decimal? _firstfee;
        /// <summary>
        /// 首重费用
        /// </summary>
        public decimal? FirstFee
        {
            set { _firstfee = value; }
            get { return _firstfee; }
        }
        private decimal? _addnum;
        /// <summary>
        /// 续重
        /// </summary>
        public decimal? AddNum
        {
            set { _addnum = value; }
            get { return _addnum; }
        }
        private decimal? _addfee;
        /// <summary>
        /// 续重费用
        /// </summary>
        public decimal? AddFee
        {
            set { _addfee = value; }
            get { return _addfee; }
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
