/*
 * Holds name, uiType and label strings, integer and flag settings, an Info7, a Datasource8 array
 * and two url strings; it runs no checks, so every setting is a plain stored value.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props154
    {
        public string name { get; set; }

        public string uiType { get; set; }

        public string label { get; set; }

        public Info7 info { get; set; }

        /// <summary>
        /// Value-type members left unset default to false or 0, never null.
        /// </summary>
        public bool required { get; set; }

        public int maxLength { get; set; }

        public bool multiple { get; set; }

        public int maxItems { get; set; }

        public int maxCustomItems { get; set; }

        public bool hasSort { get; set; }

        public bool showRemark { get; set; }

        public int remarkMaxLength { get; set; }

        public Datasource8[] dataSource { get; set; }

        public string suggestUrl { get; set; }

        public string checkUrl { get; set; }

        public bool showUploadImage { get; set; }
    }
}
