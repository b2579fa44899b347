/*
 * Describes one goods entry as a serializable record whose only behavior is stamping its creation
 * time when constructed.
 */
using System;

namespace My.Model
{
    [Serializable]
    public class Goods
    {
        /// <summary>
        /// Stamps CreateTime from the local clock, not UTC; any later assignment replaces it.
        /// </summary>
        public Goods()
        {
            CreateTime = System.DateTime.Now;
        }


        public int id
        {
            set;
            get;
        }
        /// <summary>
        /// The nullable numeric members stay null until set, so an absent value can be told apart
        /// from zero.
        /// </summary>
        public Nullable<Int64> shopid
        {
            set;
            get;
        }
        public Nullable<Int64> NumIid
        {
            set;
            get;
        }
        public string SKUID
        {
            set;
            get;
        }
        public string SKUName
        {
            set;
            get;
        }
        public Nullable<decimal> Cost
        {
            set;
            get;
        }
        public Nullable<decimal> Weight
        {
            set;
            get;
        }
        public string SupplyType
        {
            set;
            get;
        }
        public Nullable<int> SupplyID
        {
            set;
            get;
        }
        public Nullable<DateTime> CreateTime
        {
            set;
            get;
        }
    }
}
