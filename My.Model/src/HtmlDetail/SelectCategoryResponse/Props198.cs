/*
 * Groups the settings of one entry, like Props197, but adds a uiType string and two long fields,
 * startTime and endTime. Its other members use different types: Datasource26 items, each able to
 * carry an Info40 help array, a Value30 holding an integer type, and an Info39 top string.
 * Starttime holds one of these as its props. All members are pass-through properties, and no code
 * here relates startTime to endTime, so an end earlier than the start, or both left at 0, is
 * stored as is.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props198
    {
        private string _name;

        private string _label;

        private string _uiType;

        private bool _required;

        private Datasource26[] _dataSource;

        private Value30 _value;

        private Info39 _info;

        /// <summary>
        /// Stored as a 64-bit long. This code sets no unit or epoch for it, and it defaults to 0.
        /// </summary>
        private long _startTime;

        private long _endTime;

        private string _cls;

        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        public string label
        {
            get
            {
                return _label;
            }
            set
            {
                _label = value;
            }
        }

        public string uiType
        {
            get
            {
                return _uiType;
            }
            set
            {
                _uiType = value;
            }
        }

        public bool required
        {
            get
            {
                return _required;
            }
            set
            {
                _required = value;
            }
        }

        /// <summary>
        /// Each Datasource26 here can carry its own info object, unlike the Datasource25 items in
        /// Props197.
        /// </summary>
        public Datasource26[] dataSource
        {
            get
            {
                return _dataSource;
            }
            set
            {
                _dataSource = value;
            }
        }

        public Value30 value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }

        public Info39 info
        {
            get
            {
                return _info;
            }
            set
            {
                _info = value;
            }
        }

        public long startTime
        {
            get
            {
                return _startTime;
            }
            set
            {
                _startTime = value;
            }
        }

        public long endTime
        {
            get
            {
                return _endTime;
            }
            set
            {
                _endTime = value;
            }
        }

        public string cls
        {
            get
            {
                return _cls;
            }
            set
            {
                _cls = value;
            }
        }
    }
}
