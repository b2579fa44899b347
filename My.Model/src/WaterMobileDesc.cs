/*
 * Serializable record linking Desc text to a shop, an item and a task by nullable ids, with
 * CreateTime defaulting to local construction time.
 */
using System;

namespace My.Model
{
    [Serializable]

    public class WaterMobileDesc
    {
        public WaterMobileDesc()
        { CreateTime = DateTime.Now; }

        public int id { get; set; }
        public int? TaskId { get; set; }
        public long? shopid { get; set; }
        public long? NumIid { get; set; }
        public string Desc { get; set; }
        public DateTime? CreateTime { get; set; }
    }
}
