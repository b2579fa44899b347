/*
 * Groups an array of Color entries under an integer groupId, alongside its own text and rgb
 * strings.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Datasource8
    {
        public int groupId { get; set; }

        public string text { get; set; }

        public string rgb { get; set; }

        public Color[] colors { get; set; }
    }
}
