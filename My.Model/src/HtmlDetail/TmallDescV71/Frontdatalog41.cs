/*
 * Holds four settable values: a string identityId, an int mainCategoryId, and two boolean flags.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Frontdatalog41
    {
        public string identityId { get; set; }

        public int mainCategoryId { get; set; }

        public bool fromSmart { get; set; }

        public bool newPublish { get; set; }
    }
}
