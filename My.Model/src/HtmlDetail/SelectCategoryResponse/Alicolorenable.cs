/*
 * Plain data holder pairing string id and type with a Props240 carrying name, uiType, value and
 * icmp.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Alicolorenable
    {
        public string id
        {
            get;
            set;
        }

        public string type
        {
            get;
            set;
        }

        public Props240 props
        {
            get;
            set;
        }
    }
}
