/*
 * Collects six nested configuration objects: request URLs, editor settings, and function, image
 * plugin, image and upload settings.
 */
namespace My.Model.HtmlDetail.ItemAddRequest
{
    public class Extendconfig
    {
        /// <summary>
        /// Each member is a reference type, so any not assigned stays null and callers need to
        /// check before reading into it.
        /// </summary>
        public Httprequesturlconfig httpRequestUrlConfig
        {
            get;
            set;
        }

        public Wangpueditorconfig wangpuEditorConfig
        {
            get;
            set;
        }

        public Functionconfig functionConfig
        {
            get;
            set;
        }

        public Imagepluginconfig imagePluginConfig
        {
            get;
            set;
        }

        public Imageconfig imageConfig
        {
            get;
            set;
        }

        public Uploadconfig uploadConfig
        {
            get;
            set;
        }
    }
}
