/*
 * Holds six string properties, dataSource and value among them; none of them is checked or parsed
 * here, and each stays null until assigned.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props248
    {
        public string salePropsValue { get; set; }


        public string dataSource { get; set; }


        public string attributes { get; set; }


        public string value { get; set; }


        public string salewithoutpair { get; set; }


        public string customSaleProperty { get; set; }
    }
}
