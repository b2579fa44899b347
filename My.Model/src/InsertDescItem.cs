/*
 * Serializable data holder with an integer id, a shop id, a parent id, a class name and optional
 * class id, input type and run result text; construction stamps CreateTime.
 */
using System;

namespace My.Model
{
    /// <summary>
    /// 插入详情
    /// </summary>
    [Serializable]
    public class InsertDescItem
    {
        public InsertDescItem()
        {
            // Local clock time, so the stamp follows the server's time zone; callers may overwrite
            // it.
            CreateTime = DateTime.Now;
        }

        public int id { get; set; }

        public long shopid { get; set; }

        public int ParentID { get; set; }

        public string Class { get; set; }

        public long? ClassId { get; set; }

        public string InputType { get; set; }

        public string RunResult { get; set; }

        public DateTime? CreateTime { get; set; }

    }
}
