/*
 * Holds a code and a name as two string properties; Scenevideo21 keeps an array of these in its
 * channelListOptions property.
 */
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Channellistoption4
    {

        private string codeField;

        private string nameField;

        /// <summary>
        /// Neither setter checks its value, so null, empty or repeated strings are stored as given.
        /// </summary>
        public string code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }

}
