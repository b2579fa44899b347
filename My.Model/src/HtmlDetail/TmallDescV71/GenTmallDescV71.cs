/*
 * Plain data classes with public get/set properties and no behaviour. Extendconfig is the root and
 * holds six config objects. Wangpueditorconfig1 and Uploadconfig4 each carry their own parameter
 * object, and Imageconfig nests the cut thresholds. Ref45 is referenced by none of the others.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Extendconfig
    {
        /// <summary>
        /// Each reference property here starts as null until it is assigned, so code reading a
        /// fresh instance must check it before use.
        /// </summary>
        public Httprequesturlconfig1 httpRequestUrlConfig { get; set; }
        public Wangpueditorconfig1 wangpuEditorConfig { get; set; }
        public Functionconfig1 functionConfig { get; set; }
        public Imagepluginconfig imagePluginConfig { get; set; }
        public Imageconfig imageConfig { get; set; }
        public Uploadconfig4 uploadConfig { get; set; }
    }

    public class Httprequesturlconfig1
    {
        public string tokenUrl { get; set; }
        /// <summary>
        /// Unlike the single url beside it, this is an array and may hold several addresses.
        /// </summary>
        public string[] mediaUploadUrl { get; set; }
        public string url { get; set; }
    }

    public class Wangpueditorconfig1
    {
        public string type { get; set; }
        /// <summary>
        /// This property is a Params2, while the _params on Uploadconfig4 is a different type,
        /// Params3.
        /// </summary>
        public Params2 _params { get; set; }
        public string url { get; set; }
    }

    public class Params2
    {
        public int isAdescription { get; set; }
        public int catId { get; set; }
        /// <summary>
        /// itemId is a long and catId an int, so only itemId can hold values beyond the int range.
        /// </summary>
        public long itemId { get; set; }
        public int clientType { get; set; }
        /// <summary>
        /// isV3 is held as a string, while isAdescription is held as an int.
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
        /// <summary>
        /// This stays null unless set, whatever the flags above say; nothing links the flags to it.
        /// </summary>
        public Cutimageconfig1 cutImageConfig { get; set; }
    }

    public class Cutimageconfig1
    {
        /// <summary>
        /// These are plain ints with no range check, so zero or negative values are stored as
        /// given.
        /// </summary>
        public int cutWidthThreshold { get; set; }
        public int cutHeightThreshold { get; set; }
        public int cutMinWidth { get; set; }
        public int cutMinHeight { get; set; }
    }

    public class Uploadconfig4
    {
        public bool localFile { get; set; }
        public string picUploadApi { get; set; }
        public Params3 _params { get; set; }
    }

    public class Params3
    {
        public string folderId { get; set; }
    }

    public class Ref45
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
    }
}
