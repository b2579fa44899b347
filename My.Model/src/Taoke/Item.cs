/*
 * Describes one item record with auto-properties; [Serializable] lets the runtime serializer
 * persist its instances.
 */
using System;

namespace My.Model.Taoke
{
    [Serializable]
    public class Item
    {
        /// <summary>
        /// Numeric members are nullable, so an absent value stays null rather than reading as zero.
        /// </summary>
        public Int64? Cid
        {
            get;
            set;
        }
        public Int64? NumIid
        {
            get;
            set;
        }
        public decimal? Price
        {
            get;
            set;
        }
        public string Title
        {
            get;
            set;
        }
        public decimal? ZkPrice
        {
            get;
            set;
        }
        public string SellerNick
        {
            get;
            set;
        }
        public Int64? ShopId
        {
            get;
            set;
        }
        /// <summary>
        /// UserType is a plain Boolean, so an unset value reads as false and cannot be told apart
        /// from an explicit false.
        /// </summary>
        public Boolean UserType
        {
            get;
            set;
        }
        public string PicUrl
        {
            get;
            set;
        }
        public string Area
        {
            get;
            set;
        }
        public Int32? Volume
        {
            get;
            set;
        }
    }
}
