/*
 * Pairs a type string with a Props22 props object; both start null until assigned.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Name_Col_Label1
    {
        public string type { get; set; }

        public Props22 props { get; set; }

        public Name_Col_Label1()
        {
        }
    }
}
