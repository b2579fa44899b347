/*
 * Plain data classes with only auto-properties and no logic, forming one nested settings tree
 * rooted at Props154. Every other class here hangs off it, directly or through Uploadconfig3 and
 * Wangpueditorconfig. Nothing validates values: unset references stay null and unset bools stay
 * false.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props154
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public string group { get; set; }
        public Info29 info { get; set; }
        /// <summary>
        /// A plain flag; nothing in these classes checks other properties against it.
        /// </summary>
        public bool required { get; set; }
        public Previewconfig previewConfig { get; set; }
        public Savedataconfig saveDataConfig { get; set; }
        public Httprequesturlconfig httpRequestUrlConfig { get; set; }
        public Uploadconfig3 uploadConfig { get; set; }
        public Functionconfig functionConfig { get; set; }
        public Wangpueditorconfig wangpuEditorConfig { get; set; }
        public Value26 value { get; set; }
        public string descDomain { get; set; }
        public string descVersion { get; set; }
    }

    public class Info29
    {
        public string top { get; set; }
    }

    public class Previewconfig
    {
        public string url { get; set; }
    }

    /// <summary>
    /// Has the same three properties as Httprequesturlconfig, but the two are distinct types, so
    /// values must be copied between them.
    /// </summary>
    public class Savedataconfig
    {
        public string tokenUrl { get; set; }
        public string mediaUploadUrl { get; set; }
        public string url { get; set; }
    }

    public class Httprequesturlconfig
    {
        public string tokenUrl { get; set; }
        public string mediaUploadUrl { get; set; }
        public string url { get; set; }
    }

    public class Uploadconfig3
    {
        public bool localFile { get; set; }
        /// <summary>
        /// Kept as one raw string; no splitting happens here.
        /// </summary>
        public string folderIds { get; set; }
        /// <summary>
        /// params is a reserved word in C#, so this name cannot be used bare.
        /// </summary>
        public Params _params { get; set; }
    }

    public class Params
    {
        public string folderId { get; set; }
    }

    public class Functionconfig
    {
        public bool showPreview { get; set; }
        public bool showDistinguish { get; set; }
        public bool showBackOldVersion { get; set; }
        public bool showTemplate { get; set; }
    }

    public class Wangpueditorconfig
    {
        public string url { get; set; }
        public Params1 _params { get; set; }
    }

    public class Params1
    {
        /// <summary>
        /// Flag-like values are stored as strings, so any conversion to bool falls to callers.
        /// </summary>
        public string isAdescription { get; set; }
        public string catId { get; set; }
        public string itemId { get; set; }
        public string clientType { get; set; }
        public string isV3 { get; set; }
    }
}
