/*
 * Plain property classes with no logic for a goods price section and its after-coupon tag, using
 * snake_case names for the fields they hold. New_Price_Section links the nested types, while Data
 * keeps the after-coupon values as flat fields instead of an After_Coupon object.
 */
namespace My.Model.Pindd.Goods
{
    public class Data
    {
        public string after_coupon_tag_desc { get; set; }
        /// <summary>
        /// Each element has the same four members as Tag_Rich, but the types are distinct, so
        /// values must be copied member by member between them.
        /// </summary>
        public After_Coupon_Tag_Rich[] after_coupon_tag_rich { get; set; }
        public string after_coupon_jump_url { get; set; }
        public long after_coupon_has_suffix { get; set; }
        public long after_coupon_fb_amount { get; set; }
    }

    public class After_Coupon_Tag_Rich
    {
        public string txt { get; set; }
        public long font { get; set; }
        public long type { get; set; }
        public long space { get; set; }
    }

    public class New_Price_Section
    {
        public long is_normal { get; set; }
        public string type { get; set; }
        /// <summary>
        /// Held as a string, not a number, so arithmetic needs an explicit parse.
        /// </summary>
        public string price { get; set; }
        public Price_Rich[] price_rich { get; set; }
        public string prefix { get; set; }
        public Prefix_Rich[] prefix_rich { get; set; }
        public string color { get; set; }
        public string bg_color { get; set; }
        /// <summary>
        /// Null unless assigned; check before reading its members.
        /// </summary>
        public After_Coupon after_coupon { get; set; }
        public string[] desc_labels { get; set; }
        public string desc_color { get; set; }
        public Imp_Tracks[] imp_tracks { get; set; }
        public Price_Tag price_tag { get; set; }
        public long is_elder { get; set; }
    }

    public class After_Coupon
    {
        public Tag_Rich[] tag_rich { get; set; }
        public string click_url { get; set; }
        public long has_suffix { get; set; }
        public long fb_amount { get; set; }
        public string color { get; set; }
        public string bg_color { get; set; }
        public string click_color { get; set; }
    }

    public class Tag_Rich
    {
        public string txt { get; set; }
        public long font { get; set; }
        public long type { get; set; }
        public long space { get; set; }
    }

    public class Price_Tag
    {
        public string txt { get; set; }
        public string color { get; set; }
        public string click_url { get; set; }
    }

    /// <summary>
    /// Unlike Tag_Rich, this has no space member.
    /// </summary>
    public class Price_Rich
    {
        public string txt { get; set; }
        public long font { get; set; }
        public long type { get; set; }
    }
}
