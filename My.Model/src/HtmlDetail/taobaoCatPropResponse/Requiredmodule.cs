/*
 * Pairs a header string with an Item array; Datasource2 holds one of these as requiredModule.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Requiredmodule
    {
        private string headerValue
        {
            get;
            set;
        }
        public string header
        {
            get
            {
                return headerValue;
            }
            set
            {
                headerValue = value;
            }
        }
        /// <summary>
        /// The array is stored and returned by reference without checks, so it may be null or
        /// empty, and edits made through either side are shared.
        /// </summary>
        private Item[] itemsValue
        {
            get;
            set;
        }
        public Item[] items
        {
            get
            {
                return itemsValue;
            }
            set
            {
                itemsValue = value;
            }
        }
    }
}
