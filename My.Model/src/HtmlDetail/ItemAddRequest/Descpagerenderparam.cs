/*
 * Carries the inputs for a description-page render: user, item, template, client and category
 * identifiers, a bizSource string and three bool flags.
 */
namespace My.Model.HtmlDetail.ItemAddRequest
{
    public class Descpagerenderparam
    {
        /// <summary>
        /// Every member is a plain auto-property with no validation, so unset numbers stay 0, flags
        /// stay false and bizSource stays null.
        /// </summary>
        public int userId
        {
            get;
            set;
        }

        public long itemId
        {
            get;
            set;
        }

        public int templateId
        {
            get;
            set;
        }

        public int clientType
        {
            get;
            set;
        }

        public int catId
        {
            get;
            set;
        }

        public string bizSource
        {
            get;
            set;
        }

        public bool bseller
        {
            get;
            set;
        }

        public bool newItem
        {
            get;
            set;
        }

        public bool smart
        {
            get;
            set;
        }
    }
}
