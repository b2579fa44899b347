/*
 * Plain property-bag classes hold a description page's settings. Value26 groups a commit parameter
 * set, a render parameter set and a render model, and the render model in turn holds a
 * Wholeconfigbo. No type has behavior or validation, so every value stays as whatever filled it,
 * including null for nested objects and zero or false when unset.
 */
using My.Model.HtmlDetail.TmallDescV71;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Value26
    {
        public Descpagecommitparam descPageCommitParam { get; set; }
        public Descpagerenderparam descPageRenderParam { get; set; }
        public Descpagerendermodel descPageRenderModel { get; set; }
    }

    public class Descpagecommitparam
    {
        public int opt { get; set; }
        public int clientType { get; set; }
        public string bizSource { get; set; }
        public int userId { get; set; }
        /// <summary>
        /// itemId is a long while userId is an int, so item ids above the int range fit here but
        /// user ids do not.
        /// </summary>
        public long itemId { get; set; }
        public int templateId { get; set; }
        public int version { get; set; }
        public int freeTry { get; set; }
        public bool needServerComposite { get; set; }
        public bool batchPut { get; set; }
        public int detailHeight { get; set; }
        /// <summary>
        /// _params is a plain string, so any structure inside it stays unparsed and callers must
        /// read it themselves.
        /// </summary>
        public string _params { get; set; }
        public int maxHeight { get; set; }
        public int articleId { get; set; }
        public bool fliggyItem { get; set; }
        public bool newItem { get; set; }
        public bool sell { get; set; }
        public bool smart { get; set; }
    }

    public class Descpagerenderparam
    {
        public int userId { get; set; }
        public long itemId { get; set; }
        public int templateId { get; set; }
        public int clientType { get; set; }
        public int catId { get; set; }
        public string bizSource { get; set; }
        public bool newItem { get; set; }
        public bool smart { get; set; }
        public bool bseller { get; set; }
    }

    public class Descpagerendermodel
    {
        public Wholeconfigbo wholeConfigBO { get; set; }
        /// <summary>
        /// extendFields is likewise a raw string, unlike extendConfig, which is a typed object.
        /// </summary>
        public string extendFields { get; set; }
        public Extendconfig extendConfig { get; set; }
    }

    public class Wholeconfigbo
    {
        public int width { get; set; }
        public int maxHeight { get; set; }
        public int splitHeight { get; set; }
        /// <summary>
        /// ratio is the only fractional size here, so it can hold non-whole values while width and
        /// the heights are whole numbers.
        /// </summary>
        public float ratio { get; set; }
        public bool canCoverFromTmall { get; set; }
        public int userId { get; set; }
        public bool liteCannotEdit { get; set; }
        public bool renderWhite { get; set; }
    }
}
