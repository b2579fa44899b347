/*
 * Plain data holder with five string properties and one integer order value, with no behavior.
 */
namespace My.Model.aliexpress
{
    public class Couponlist
    {
        public string bgColor { get; set; }
        public string color { get; set; }
        public string copy { get; set; }
        /// <summary>
        /// Defaults to 0 when unset, since int is a value type.
        /// </summary>
        public int order { get; set; }
        public string title { get; set; }
        public string type { get; set; }
    }
}
