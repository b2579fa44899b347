/*
 * Plain data holder with public get/set properties and no logic; it nests a Stspublish object, so
 * those values are reached through stsPublish.
 */
namespace My.Model.HtmlDetail.ItemEditRequest
{
    public class Descpagedo
    {
        public long id { get; set; }
        public long gmtCreate { get; set; }
        public long gmtModified { get; set; }
        public long itemId { get; set; }
        public int userId { get; set; }
        public int templateId { get; set; }
        public string editorVersion { get; set; }
        public string editRst { get; set; }
        public long lastSaveDate { get; set; }
        public int lastVersion { get; set; }
        public int clientType { get; set; }
        public int sourceAgent { get; set; }
        public int opt { get; set; }
        /// <summary>
        /// Stays null until assigned, so readers must check it before reading its fields.
        /// </summary>
        public Stspublish stsPublish { get; set; }
    }
}
