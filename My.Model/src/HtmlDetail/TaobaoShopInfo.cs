/*
 * Plain mutable data holders for a shop-info response. TaobaoShopInfo wraps an api string, a
 * version string v, a ret string array and a DataShopInfo payload, and that payload holds two
 * ResultShopInfo references named result and data. Every property only gets or sets its backing
 * field with no checks, so everything is null until it is assigned.
 */
namespace My.Model.HtmlDetail
{
    public class TaobaoShopInfo
    {

        private string apiField;

        private DataShopInfo dataField;

        private string[] retField;

        private string vField;

        public string api
        {
            get
            {
                return this.apiField;
            }
            set
            {
                this.apiField = value;
            }
        }

        public DataShopInfo data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
            }
        }

        /// <summary>
        /// Stored exactly as given, so a null array, an empty array or duplicate entries pass
        /// through unchanged.
        /// </summary>
        public string[] ret
        {
            get
            {
                return this.retField;
            }
            set
            {
                this.retField = value;
            }
        }

        public string v
        {
            get
            {
                return this.vField;
            }
            set
            {
                this.vField = value;
            }
        }
    }

    public class DataShopInfo
    {

        private ResultShopInfo resultField;

        private ResultShopInfo dataField;

        public ResultShopInfo result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
            }
        }

        /// <summary>
        /// Shares the ResultShopInfo type with result, but the two are set independently, so
        /// either, both or neither may be filled and readers should null-check each one.
        /// </summary>
        public ResultShopInfo data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
            }
        }
    }
}
