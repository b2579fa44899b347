/*
 * Groups seven string settings, each behind a property that stores and returns its backing field
 * unchanged, with no parsing or validation. Scenevideo2 refers to one instance through its
 * otherParams property.
 */
using System.Linq;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Otherparams1
    {

        private string _publishType;

        private string _bizCode;

        /// <summary>
        /// A single string rather than a structured type, so any encoding of the options inside it
        /// is left to callers.
        /// </summary>
        private string _videoOptions;

        private string _scene;

        private string _switchAccount;

        /// <summary>
        /// Kept as raw text; nothing here parses it into numbers, so any ratio format is accepted
        /// as is.
        /// </summary>
        private string _validAspectRatio;

        private string _from;

        public string publishType
        {
            get
            {
                return _publishType;
            }
            set
            {
                _publishType = value;
            }
        }

        public string bizCode
        {
            get
            {
                return _bizCode;
            }
            set
            {
                _bizCode = value;
            }
        }

        public string videoOptions
        {
            get
            {
                return _videoOptions;
            }
            set
            {
                _videoOptions = value;
            }
        }

        public string scene
        {
            get
            {
                return _scene;
            }
            set
            {
                _scene = value;
            }
        }

        public string switchAccount
        {
            get
            {
                return _switchAccount;
            }
            set
            {
                _switchAccount = value;
            }
        }

        public string validAspectRatio
        {
            get
            {
                return _validAspectRatio;
            }
            set
            {
                _validAspectRatio = value;
            }
        }

        /// <summary>
        /// The name from is allowed as a property because it is only a contextual keyword, reserved
        /// inside query expressions.
        /// </summary>
        public string from
        {
            get
            {
                return _from;
            }
            set
            {
                _from = value;
            }
        }
    }
}
