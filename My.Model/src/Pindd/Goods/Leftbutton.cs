/*
 * Gathers what describes one button of a Newbottomsection: an array of Title items, a description,
 * a click action string, and four color strings for normal and clicked text and background. It
 * also holds an array of Imptrack1 entries and a single Clicktrack. Each property only stores and
 * returns its private field, so the object has no behaviour of its own and nothing requires any
 * part to be present.
 */
namespace My.Model.Pindd.Goods
{
    public class Leftbutton
    {
        private Title[] _title;

        private string _desc;

        private string _clickAction;

        private string _textColor;

        private string _bgColor;

        private string _textClickColor;

        private string _bgClickColor;

        private Imptrack1[] _impTracks;

        private Clicktrack _clickTrack;

        /// <summary>
        /// Both arrays in this class are held by reference. A caller that edits the array it passed
        /// in, or the one returned, changes this button's state directly.
        /// </summary>
        public Title[] title
        {
            get
            {
                return this._title;
            }
            set
            {
                this._title = value;
            }
        }

        public string desc
        {
            get
            {
                return this._desc;
            }
            set
            {
                this._desc = value;
            }
        }

        public string clickAction
        {
            get
            {
                return this._clickAction;
            }
            set
            {
                this._clickAction = value;
            }
        }

        public string textColor
        {
            get
            {
                return this._textColor;
            }
            set
            {
                this._textColor = value;
            }
        }

        public string bgColor
        {
            get
            {
                return this._bgColor;
            }
            set
            {
                this._bgColor = value;
            }
        }

        /// <summary>
        /// The clicked-state colors are stored separately from textColor and bgColor. Setting or
        /// clearing one pair leaves the other unchanged.
        /// </summary>
        public string textClickColor
        {
            get
            {
                return this._textClickColor;
            }
            set
            {
                this._textClickColor = value;
            }
        }

        public string bgClickColor
        {
            get
            {
                return this._bgClickColor;
            }
            set
            {
                this._bgClickColor = value;
            }
        }

        public Imptrack1[] impTracks
        {
            get
            {
                return this._impTracks;
            }
            set
            {
                this._impTracks = value;
            }
        }

        /// <summary>
        /// Unlike impTracks, this holds at most one Clicktrack, and null means none has been set.
        /// </summary>
        public Clicktrack clickTrack
        {
            get
            {
                return this._clickTrack;
            }
            set
            {
                this._clickTrack = value;
            }
        }
    }
}
