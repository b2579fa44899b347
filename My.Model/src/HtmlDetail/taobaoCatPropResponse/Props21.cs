/*
 * Holds cls and visible as strings; visible is kept as text, not a bool.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Props21
    {
        public string cls { get; set; }

        public string visible { get; set; }

        public Props21()
        {
        }
    }
}
