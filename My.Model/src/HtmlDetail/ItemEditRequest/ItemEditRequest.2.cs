/*
 * Plain data holders with only auto-properties and no behaviour. Some nest by type:
 * Wangpueditorconfig holds a Params, Imageconfig holds a Cutimageconfig, Uploadconfig holds a
 * Params1, and Shopping_Title holds a Value1. The rest are flat holders of one to five values.
 * Reference-typed properties stay null until assigned, so code reading a nested object or string
 * must handle null.
 */
namespace My.Model.HtmlDetail.ItemEditRequest
{
    public class Wangpueditorconfig
    {
        public string type { get; set; }
        /// <summary>
        /// Typed as Params, a separate class from the Params1 used by Uploadconfig.
        /// </summary>
        public Params _params { get; set; }
        public string url { get; set; }
    }

    public class Params
    {
        public int isAdescription { get; set; }
        public int catId { get; set; }
        /// <summary>
        /// Declared long, unlike the int catId, so item ids beyond the int range fit.
        /// </summary>
        public long itemId { get; set; }
        public int clientType { get; set; }
        public string isV3 { get; set; }
    }

    public class Functionconfig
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
        /// Null unless set, even when mustCutImage is true.
        /// </summary>
        public Cutimageconfig cutImageConfig { get; set; }
    }

    public class Cutimageconfig
    {
        public int cutWidthThreshold { get; set; }
        public int cutHeightThreshold { get; set; }
        public int cutMinWidth { get; set; }
        public int cutMinHeight { get; set; }
    }

    public class Uploadconfig
    {
        public bool localFile { get; set; }
        public string picUploadApi { get; set; }
        public Params1 _params { get; set; }
    }

    public class Params1
    {
        public string folderId { get; set; }
    }

    public class Substock
    {
        public int value { get; set; }
    }

    public class Tbextractway
    {
        /// <summary>
        /// A string array that may be null or empty.
        /// </summary>
        public string[] value { get; set; }
        public string template { get; set; }
    }

    public class Regionlimitsale
    {
        public string value { get; set; }
    }

    public class Vipdiscount
    {
        public int value { get; set; }
    }

    public class Starttime
    {
        public int type { get; set; }
        public long shelfTime { get; set; }
    }

    public class Shopping_Title
    {
        public string name { get; set; }
        /// <summary>
        /// A Value1 object, so reading the text means going through value.value or value.text.
        /// </summary>
        public Value1 value { get; set; }
    }

    public class Value1
    {
        public string value { get; set; }
        public string text { get; set; }
    }
}
