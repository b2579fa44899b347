/*
 * Holds string id and type plus a memberless Props51 props; unset properties stay null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructMedicaldevicedate
    {
        public string id { get; set; }
        public Props51 props { get; set; }
        public string type { get; set; }
    }
}
