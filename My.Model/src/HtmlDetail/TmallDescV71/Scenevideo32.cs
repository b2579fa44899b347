/*
 * Same shape as Imagevideo2, except that info's right list is typed as strings instead of objects.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Scenevideo32
    {
        
        public string aspectRatio { get; set; }
        public string invalidAspectRatio { get; set; }
        public string tips { get; set; }
        public string validVideoRatio { get; set; }
        
        public Info55 info { get; set; }
    }

    public class Info55
    {
        /// <summary>
        /// Stays null until assigned; nothing creates an empty array.
        /// </summary>
        public string[] right { get; set; }
    }
}
