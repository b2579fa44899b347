/*
 * Mirrors Alicolorenable's id, type and props shape, except props is a Props239, which declares no
 * members.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructDiagnosesource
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

        public Props239 props
        {
            get;
            set;
        }
    }
}
