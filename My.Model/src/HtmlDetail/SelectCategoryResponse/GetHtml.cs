/*
 * Plain data holders with auto-properties and no behavior, arranged as a tree rooted at
 * Extendconfig, whose six properties each hold one of the other settings types. The editor
 * settings carry Params2, the image settings carry Cutimageconfig1, and the upload settings carry
 * Params3. Ref38 stands apart and is referenced by none of the other types here. No property has
 * an initializer, so reference-typed members stay null until assigned.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Extendconfig
    {
        public Httprequesturlconfig1 httpRequestUrlConfig { get; set; }

        public Wangpueditorconfig1 wangpuEditorConfig { get; set; }

        public Functionconfig1 functionConfig { get; set; }

        public Imagepluginconfig imagePluginConfig { get; set; }

        public Imageconfig imageConfig { get; set; }

        public Uploadconfig3 uploadConfig { get; set; }
    }

    public class Httprequesturlconfig1
    {
        public string tokenUrl { get; set; }

        /// <summary>
        /// Unlike the single-string URLs beside it, this is an array, so it may hold several
        /// entries, none, or be null.
        /// </summary>
        public string[] mediaUploadUrl { get; set; }

        public string url { get; set; }
    }

    public class Wangpueditorconfig1
    {
        public string type { get; set; }

        public Params2 _params { get; set; }

        public string url { get; set; }
    }

    public class Params2
    {
        public int isAdescription { get; set; }

        public int catId { get; set; }

        public long itemId { get; set; }

        public int clientType { get; set; }

        /// <summary>
        /// Kept as a string rather than a bool, so its value stays as text.
        /// </summary>
        public string isV3 { get; set; }
    }

    public class Functionconfig1
    {
        public bool showPreview { get; set; }

        public bool showDistinguish { get; set; }

        public bool backOldDiscardDraft { get; set; }

        public bool showBackOldVersion { get; set; }

        public bool showTemplate { get; set; }
    }

    public class Imagepluginconfig
    {
        public string appkey { get; set; }
    }

    public class Imageconfig
    {
        public bool usePreDraw { get; set; }

        public bool mustCutImage { get; set; }

        public bool useCutThreshold { get; set; }

        public Cutimageconfig1 cutImageConfig { get; set; }
    }

    public class Cutimageconfig1
    {
        /// <summary>
        /// The four cut values are plain ints with no range check and default to zero when unset.
        /// </summary>
        public int cutWidthThreshold { get; set; }

        public int cutHeightThreshold { get; set; }

        public int cutMinWidth { get; set; }

        public int cutMinHeight { get; set; }
    }

    public class Uploadconfig3
    {
        public bool localFile { get; set; }

        public string picUploadApi { get; set; }

        public Params3 _params { get; set; }
    }

    public class Params3
    {
        public string folderId { get; set; }
    }

    public class Ref38
    {
        public string propsvalue { get; set; }

        public string propsmessage { get; set; }
    }

}
