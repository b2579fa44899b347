/*
 * Holds image limits with no logic, so nothing here checks that each min is at most its max.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Imagerule
    {
        /// <summary>
        /// Null until assigned, since arrays are reference types.
        /// </summary>
        public string[] accept { get; set; }
        public int minWidth { get; set; }
        public int maxWidth { get; set; }
        public int maxHeight { get; set; }
        public int maxSize { get; set; }
        public int minSize { get; set; }
    }

}
