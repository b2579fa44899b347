/*
 * Limits made of accepted entries, a minSize-to-maxSize range and required index positions.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Rule
    {
        public string[] accept { get; set; }
        /// <summary>
        /// Unset arrays stay null and unset sizes stay 0.
        /// </summary>
        public long maxSize { get; set; }
        public long minSize { get; set; }
        public long[] requiredIndex { get; set; }
    }
}
