/*
 * Holds a header string, an unfolded flag and an items array for the optional part of a
 * Datasource2. Every property forwards to a private auto-property, so unfolded defaults to false
 * and the others to null.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Optionalmodule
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
        private bool unfoldedValue
        {
            get;
            set;
        }
        public bool unfolded
        {
            get
            {
                return unfoldedValue;
            }
            set
            {
                unfoldedValue = value;
            }
        }
        /// <summary>
        /// items is object[], so its entries keep no element type and callers must cast them.
        /// </summary>
        private object[] itemsValue
        {
            get;
            set;
        }
        public object[] items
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
