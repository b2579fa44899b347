/*
 * Holds nine int fields with no logic or validation, so any int value can be stored, and each
 * defaults to zero.
 */
namespace My.Model.HtmlDetail.ItemEditRequest
{
    public class Stspublish
    {
        public int wp { get; set; }
        public int put { get; set; }
        public int apoleShopRec { get; set; }
        public int top { get; set; }
        public int sell { get; set; }
        public int multi { get; set; }
        public int sellQnApp { get; set; }
        public int qnApp { get; set; }
        public int other { get; set; }
    }
}
