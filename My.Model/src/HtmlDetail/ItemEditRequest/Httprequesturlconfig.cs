/*
 * Holds three address fields, one of them an array.
 */
namespace My.Model.HtmlDetail.ItemEditRequest
{
    public class Httprequesturlconfig
    {
        public string tokenUrl { get; set; }
        /// <summary>
        /// Stays null until assigned, since nothing here creates the array.
        /// </summary>
        public string[] mediaUploadUrl { get; set; }
        public string url { get; set; }
    }
}
