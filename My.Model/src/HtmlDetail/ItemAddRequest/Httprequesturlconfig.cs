/*
 * Holds endpoint strings: one token URL, one general url and an array of media upload URLs.
 */
namespace My.Model.HtmlDetail.ItemAddRequest
{
    public class Httprequesturlconfig
    {
        public string tokenUrl
        {
            get;
            set;
        }

        /// <summary>
        /// May hold several entries, or be null if unset.
        /// </summary>
        public string[] mediaUploadUrl
        {
            get;
            set;
        }

        public string url
        {
            get;
            set;
        }
    }
}
