/*
 * Holds one seller evaluation entry as five separate strings with no validation, parsing or
 * defaults, so each stays null until assigned.
 */
namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Evaluate
    {
        /// <summary>
        /// level and levelText are set on their own; nothing here keeps the code and its text
        /// consistent with each other.
        /// </summary>
        private string __level;
        private string __levelText;
        /// <summary>
        /// score is kept as text and nothing here converts it to a number, so callers comparing or
        /// summing scores must parse it and handle null or non-numeric values.
        /// </summary>
        private string __score;
        private string __title;
        private string __type;
        public string level
        {
            get
            {
                return __level;
            }
            set
            {
                __level = value;
            }
        }
        public string levelText
        {
            get
            {
                return __levelText;
            }
            set
            {
                __levelText = value;
            }
        }
        public string score
        {
            get
            {
                return __score;
            }
            set
            {
                __score = value;
            }
        }
        public string title
        {
            get
            {
                return __title;
            }
            set
            {
                __title = value;
            }
        }
        public string type
        {
            get
            {
                return __type;
            }
            set
            {
                __type = value;
            }
        }
    }
}
