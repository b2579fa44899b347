/*
 * Groups six nested configuration objects, one per concern: request URLs, the rich-text editor,
 * feature switches, the image-center control, image processing and detail-image upload. Each
 * property stays null until assigned, so callers must check it before dereferencing.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Extendconfig1 { // 发布自定义扩展配置
        /**
         * 后台请求url配置，非必要无需修改
         */
        public Httprequesturlconfig2 httpRequestUrlConfig { get; set; }

        /**
         * 富文本编辑配置
         */
        public Wangpueditorconfig2 wangpuEditorConfig { get; set; }

        /**
         * 功能相关配置
         */
        public Functionconfig2 functionConfig { get; set; }

        /**
         * 图片中心控件配置
         */
        public Imagepluginconfig1 imagePluginConfig { get; set; }

        /**
         * 图片处理配置
         */
        public Imageconfig1 imageConfig { get; set; }

        /**
         * 详情图片上传配置
         */
        public Uploadconfig4 uploadConfig { get; set; }
    }
}
