/*
 * Holds only the folder id that goes with detail-image uploads.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Params5 {
        /**
         * 上传文件夹id
         */
        public string folderId { get; set; }
    }
}
