/*
 * Data class pairing a type with props, where maxItems and disabled are kept as strings rather
 * than numbers or bools.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name16
    {
        public string type { get; set; }
        public Props368 props { get; set; }
    }

    public class Props368
    {
        public string dataSource { get; set; }
        public string value { get; set; }
        public string maxItems { get; set; }
        public string disabled { get; set; }
    }

}
