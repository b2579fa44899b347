/*
 * Holds nine settings, all typed as string, including flag-like and count-like ones, so any
 * parsing into bool or number falls to the reading code.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Props20
    {
        /// <summary>
        /// The leading underscore keeps this name clear of the C# readonly keyword.
        /// </summary>
        public string _readonly { get; set; }

        public string maxItems { get; set; }

        public string value { get; set; }

        public string prompts { get; set; }

        public string rule { get; set; }

        public string uploadConfig { get; set; }

        public string needCrop { get; set; }

        public string allowEmpty { get; set; }

        public string locale { get; set; }

        public Props20()
        {
        }
    }
}
