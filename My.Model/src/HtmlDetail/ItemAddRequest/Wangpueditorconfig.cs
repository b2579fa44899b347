/*
 * Editor settings: a type string, a url and a nested Params object that stays null until assigned.
 */
namespace My.Model.HtmlDetail.ItemAddRequest
{
    public class Wangpueditorconfig
    {
        public string type
        {
            get;
            set;
        }

        public Params _params
        {
            get;
            set;
        }

        public string url
        {
            get;
            set;
        }
    }
}
