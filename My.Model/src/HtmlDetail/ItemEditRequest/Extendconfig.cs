/*
 * Groups six nested configuration objects into one container; none is created here, so each stays
 * null until a caller sets it.
 */
namespace My.Model.HtmlDetail.ItemEditRequest
{
    public class Extendconfig
    {
        public Httprequesturlconfig httpRequestUrlConfig { get; set; }
        public Wangpueditorconfig wangpuEditorConfig { get; set; }
        public Functionconfig functionConfig { get; set; }
        public Imagepluginconfig imagePluginConfig { get; set; }
        public Imageconfig imageConfig { get; set; }
        public Uploadconfig uploadConfig { get; set; }
    }
}
