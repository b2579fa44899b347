/*
 * Carries seven string settings, each a plain property over a private field, and is reached
 * through Scenevideo21.otherParams. Nothing here parses or checks the values, so any number or
 * flag among them is kept as raw text.
 */
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Otherparams4
    {
        /// <summary>
        /// Every backing field starts as null, so a property that is never assigned reads back as
        /// null, not as an empty string.
        /// </summary>
        private string publishTypeField;

        private string bizCodeField;

        private string videoOptionsField;

        private string sceneField;

        private string switchAccountField;

        /// <summary>
        /// validAspectRatio is a free string like the others; Scenevideo21 keeps its own
        /// aspectRatio and invalidAspectRatio strings, and nothing in these classes ties those
        /// values together.
        /// </summary>
        private string validAspectRatioField;

        private string fromField;

        public string publishType
        {
            get
            {
                return this.publishTypeField;
            }
            set
            {
                this.publishTypeField = value;
            }
        }

        public string bizCode
        {
            get
            {
                return this.bizCodeField;
            }
            set
            {
                this.bizCodeField = value;
            }
        }

        public string videoOptions
        {
            get
            {
                return this.videoOptionsField;
            }
            set
            {
                this.videoOptionsField = value;
            }
        }

        public string scene
        {
            get
            {
                return this.sceneField;
            }
            set
            {
                this.sceneField = value;
            }
        }

        public string switchAccount
        {
            get
            {
                return this.switchAccountField;
            }
            set
            {
                this.switchAccountField = value;
            }
        }

        public string validAspectRatio
        {
            get
            {
                return this.validAspectRatioField;
            }
            set
            {
                this.validAspectRatioField = value;
            }
        }

        /// <summary>
        /// The name from is a contextual keyword only inside query expressions, so it is allowed
        /// here as an ordinary property name.
        /// </summary>
        public string from
        {
            get
            {
                return this.fromField;
            }
            set
            {
                this.fromField = value;
            }
        }
    }
}
