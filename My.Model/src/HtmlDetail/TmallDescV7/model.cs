/*
 * Plain data classes: model wraps api, version v, a ret string array and a Data payload.
 */
namespace My.Model.HtmlDetail.TmallDescV7
{
    public class model
    {
        public string api { get; set; }

        public Data data { get; set; }

        public string[] ret { get; set; }

        public string v { get; set; }
    }

    public class Data
    {
        public Seller seller { get; set; }

        public Item item { get; set; }

        /// <summary>
        /// Typed as object, so any shape is held and callers must inspect or cast it.
        /// </summary>
        public object feature { get; set; }

        public Skucore skuCore { get; set; }

        public object _params { get; set; }

        public Skubase skuBase { get; set; }

        public Pctrade pcTrade { get; set; }

        public Componentsvo componentsVO { get; set; }
    }
}
