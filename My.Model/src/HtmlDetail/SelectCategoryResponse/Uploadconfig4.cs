/*
 * Groups the detail-image upload settings: a local-file switch, the upload API address and extra
 * parameters.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Uploadconfig4 { // 详情图片上传配置
        /**
         * 是否需要本地文件
         */
        public bool localFile { get; set; }

        /**
         * 详情图片上传接口
         */
        public string picUploadApi { get; set; }

        /// <summary>
        /// Carries the upload folder id. A bare params name would clash with the C# keyword.
        /// </summary>
        public Params5 _params { get; set; }
    }
}
