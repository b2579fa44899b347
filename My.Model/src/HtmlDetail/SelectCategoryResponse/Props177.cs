/*
 * Plain settings object holding a name, UI type, label, group, visibility flag, Imagerule,
 * maxLength and importPcDesc flag.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props177
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public string group { get; set; }
        public bool visible { get; set; }
        /// <summary>
        /// Null unless assigned, because nothing here creates an Imagerule.
        /// </summary>
        public Imagerule imageRule { get; set; }
        public int maxLength { get; set; }
        public bool importPcDesc { get; set; }
    }

}
