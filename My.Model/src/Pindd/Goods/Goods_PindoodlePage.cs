/*
 * Plain data classes describing sections of a goods page, holding only auto-properties with no
 * logic, validation or defaults. Sections nest by reference: Title_Section holds a Green_Icon and
 * a Suffix_Tag_List array, Sku_Section holds Yellow_Label_List entries and a Price_Display,
 * Bottom_Section holds a Direct_Confirm_Group_Tip, and Bottom_Buying_Section holds a Data1. Every
 * reference or array property stays null until assigned, so readers must check before
 * dereferencing.
 */
namespace My.Model.Pindd.Goods
{
public class Title_Section
{
    public
    Green_Icon green_icon {  get;  set; }
    public
    Suffix_Tag_List[] suffix_tag_list {  get;  set; }
}

public class Green_Icon
{
    public
    long id {  get;  set; }
    public
    string type {  get;  set; }
    public
    string desc {  get;  set; }
}

public class Suffix_Tag_List
{
    public
    string text {  get;  set; }
    public
    string text_color {  get;  set; }
    public
    string text_click_color {  get;  set; }
    public
    string bg_color {  get;  set; }
    public
    string bg_click_color {  get;  set; }
    public
    string click_notice {  get;  set; }
    public
    long icon_id {  get;  set; }
}

public class Live_Section
{
    /// <summary>
    /// Stored as long rather than bool, so any numeric value is accepted here.
    /// </summary>
    public
    long on_live {  get;  set; }
    public
    long float_from_type {  get;  set; }
}

public class Bottom_Section
{
    public
    Direct_Confirm_Group_Tip direct_confirm_group_tip {  get;  set; }
}

public class Direct_Confirm_Group_Tip
{
    public
    string tip {  get;  set; }
}

public class Bubble_Section
{
    public
    long show_bubble {  get;  set; }
}

public class Sku_Section
{
    public
    long view_style {  get;  set; }
    public
    long view_style_v2 {  get;  set; }
    public
    Yellow_Label_List[] yellow_label_list {  get;  set; }
    public
    string sku_unselect_tip {  get;  set; }
    public
    long sku_unselect_tip_type {  get;  set; }
    public
    string sku_unselect_tip_color {  get;  set; }
    public
    long sku_unselect_tip_font {  get;  set; }
    public
    long sku_take_coupon {  get;  set; }
    public
    long consult_promotion_price {  get;  set; }
    /// <summary>
    /// Prefix, rmb and price stay separate strings, so nothing here parses the price into a number.
    /// </summary>
    public
    Price_Display price_display {  get;  set; }
}

public class Price_Display
{
    public
    string prefix {  get;  set; }
    public
    string rmb {  get;  set; }
    public
    string price {  get;  set; }
}

public class Yellow_Label_List
{
    public
    string label_text {  get;  set; }
    public
    string label_type {  get;  set; }
}

public class Bottom_Buying_Section
{
    public
    string type {  get;  set; }
    /// <summary>
    /// after_coupon_price in Data1 is a long, unlike the string price in Price_Display, so
    /// comparing the two needs a conversion.
    /// </summary>
    public
    Data1 data {  get;  set; }
}

public class Data1
{
    public
    string price_prefix {  get;  set; }
    public
    long after_coupon_price {  get;  set; }
    public
    string price_bottom_desc {  get;  set; }
}

public class More_Pop_Navi_Button
{
    /// <summary>
    /// Null, not empty, until assigned.
    /// </summary>
    public
    Navi_List[] navi_list {  get;  set; }
}
}
