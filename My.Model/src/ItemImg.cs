/*
 * Holds a local URL, two server URLs, a file id and a selection flag.
 */
namespace My.Model

{
    public class ItemImg
    {
        public string LocalUrl { get; set; }


        public string MyServerUrl { get; set; }


        public string fileId { get; set; }


        public bool IsSelect { get; set; }


        public string OtherServerUrl { get; set; }
    }
}
