/*
 * Plain data holder for one SKU: text ids and keys, names, two double prices and an int stock.
 */
namespace My.Model

{
    public class ItemSkuList
    {
        public string SkuId { get; set; }

        public string skuImage { get; set; }


        public string salePropKey { get; set; }

        public string PidVidJson { get; set; }

        public string PidVid { get; set; }

        public string OldPidVid { get; set; }

        public string Name { get; set; }


        public string ColorFamily { get; set; }

        public string Size { get; set; }


        /// <summary>
        /// Both prices are double, so decimal amounts like 0.1 are held as binary approximations.
        /// </summary>
        public double Price { get; set; }


        public double DiscountPrice { get; set; }


        public int Stock { get; set; }


        public string OrderId { get; set; }

        public string Image { get; set; }
    }
}
