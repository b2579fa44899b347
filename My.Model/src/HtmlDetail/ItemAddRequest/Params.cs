/*
 * Parameter object held by Wangpueditorconfig in its _params member, carrying category, item and
 * client identifiers plus two flags.
 */
namespace My.Model.HtmlDetail.ItemAddRequest
{
    /// <summary>
    /// Param model
    /// </summary>
    public class Params
    {
        public int isAdescription
        {
            get;
            set;
        }

        public int catId
        {
            get;
            set;
        }

        public long itemId
        {
            get;
            set;
        }

        public int clientType
        {
            get;
            set;
        }

        /// <summary>
        /// isV3 is a string, unlike the int isAdescription, so its value is kept exactly as
        /// assigned.
        /// </summary>
        public string isV3
        {
            get;
            set;
        }
    }
}
