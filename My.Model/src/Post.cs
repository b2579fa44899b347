/*
 * Stores a name string with an integer id and a creation time, as a plain data holder backed by
 * private fields and containing no logic.
 */
using System;

namespace My.Model
{
    /// <summary>
    /// Post实体类
    /// </summary>
    [Serializable]
    public class Post
    {
        public Post()
        {
           
            // The creation time comes from the local clock when the object is built; id stays 0
            // until assigned.
            CreateTime = DateTime.Now;
        }
        #region Model
        private int _id;
        /// <summary>
        /// ID（自增长）
        /// </summary>
        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        private string _postname;
        /// <summary>
        /// 运费项名称
        /// </summary>
        public string PostName
        {
            set { _postname = value; }
            get { return _postname; }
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
