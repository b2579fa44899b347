/*
 * Serializable record of a job for a shop, keeping all its item ids together in the single NumIids
 * string.
 */
using System;

namespace My.Model
{
    [Serializable]

    public class WaterMobileDescTask
    {
        /// <summary>
        /// IsRun starts false and RunTime stays null, while CreateTime is stamped with local time
        /// at construction.
        /// </summary>
        public WaterMobileDescTask()
        { IsRun = false; CreateTime = DateTime.Now; }

        public int id { get; set; }
        public long? shopid { get; set; }
        public string NumIids { get; set; }
        public string ExcelUrl { get; set; }
        public bool IsRun { get; set; } 
        public DateTime? RunTime { get; set; }
        public DateTime? CreateTime { get; set; } 
    }
}
