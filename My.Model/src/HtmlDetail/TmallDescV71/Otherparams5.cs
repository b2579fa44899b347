/*
 * Holds seven settings, all typed as strings and null until set; nothing here parses or checks
 * them.
 */
using System.Linq;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Otherparams5
    {
        public string publishType { get; set; }

        public string bizCode { get; set; }

        public string videoOptions { get; set; }

        public string scene { get; set; }

        public string switchAccount { get; set; }

        /// <summary>
        /// A string, not a number, so any ratio must be parsed by the reader.
        /// </summary>
        public string validAspectRatio { get; set; }

        public string from { get; set; }
    }
}
