/*
 * Groups the settings of one entry: a name, a label, a required flag, a Value29 holding an
 * integer, an Info38 holding one help string, a Datasource25 array of value/text pairs and a cls
 * string. Vipdiscount holds one of these as its props. Every property is a plain get/set over its
 * private field, so nothing here checks that value matches any dataSource entry or acts on
 * required.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props197
    {
        private string _name;

        private string _label;

        private bool _required;

        private Value29 _value;

        private Info38 _info;

        /// <summary>
        /// The array reference is stored as given; a null array and an empty one are both accepted
        /// and are not told apart.
        /// </summary>
        private Datasource25[] _dataSource;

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
        /// Inside this setter, value is the setter's implicit parameter, not this property, so the
        /// assignment stores the incoming Value29 in the field.
        /// </summary>
        public Value29 value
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

        public Info38 info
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

        public Datasource25[] dataSource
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
