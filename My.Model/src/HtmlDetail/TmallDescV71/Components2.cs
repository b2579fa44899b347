/*
 * Plain mutable data holders describing a set of named components. Components2 groups seven
 * entries, and each entry class pairs a type string with a props object of its own class. Every
 * class has only pass-through properties over private backing fields and an empty public
 * constructor, so nothing is validated or defaulted: reference members start as null and the int
 * span members start at 0. Callers reach a value by going from Components2 to an entry and then to
 * its props, and must check each level for null, because no step ensures it is set.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// Root holder for the seven component entries; each setter stores the reference it is given,
    /// so two holders assigned the same entry object share it and see each other's changes.
    /// </summary>
    public class Components2
    {
        /// <summary>
        /// Hiding the backing field keeps the debugger from showing the same value twice, once as
        /// field and once as property; every backing field in these classes follows this pattern.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Row1 _nameRow;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Col_Label1 _nameColLabel;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Label1 _nameLabel;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Col_Content1 _nameColContent;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Info1 _nameInfo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Message1 _nameMessage;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name1 _name;

        /// <summary>
        /// The getter and setter pass the field straight through with no checks, so assigning null
        /// simply clears the entry and later reads return null.
        /// </summary>
        public Name_Row1 name_row
        {
            get
            {
                return _nameRow;
            }
            set
            {
                _nameRow = value;
            }
        }

        /// <summary>
        /// Both name_col_label and name_col_content carry a props class holding a single int span,
        /// but the two props classes are distinct types and cannot be assigned to each other.
        /// </summary>
        public Name_Col_Label1 name_col_label
        {
            get
            {
                return _nameColLabel;
            }
            set
            {
                _nameColLabel = value;
            }
        }

        public Name_Label1 name_label
        {
            get
            {
                return _nameLabel;
            }
            set
            {
                _nameLabel = value;
            }
        }

        public Name_Col_Content1 name_col_content
        {
            get
            {
                return _nameColContent;
            }
            set
            {
                _nameColContent = value;
            }
        }

        public Name_Info1 name_info
        {
            get
            {
                return _nameInfo;
            }
            set
            {
                _nameInfo = value;
            }
        }

        public Name_Message1 name_message
        {
            get
            {
                return _nameMessage;
            }
            set
            {
                _nameMessage = value;
            }
        }

        /// <summary>
        /// The name entry is typed Name1, whose props member uses yet another class, so it does not
        /// share a props type with any other entry here.
        /// </summary>
        public Name1 name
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

        /// <summary>
        /// The empty constructor leaves all seven entries null; a caller building a full structure
        /// must create and assign each entry and its props separately.
        /// </summary>
        public Components2()
        {
        }
    }

    /// <summary>
    /// Entry pairing a type string with a Props235; both are null until set, and nothing ties the
    /// value of type to the kind of props stored.
    /// </summary>
    public class Name_Row1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props235 _props;

        public string type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        public Props235 props
        {
            get
            {
                return _props;
            }
            set
            {
                _props = value;
            }
        }

        public Name_Row1()
        {
        }
    }

    /// <summary>
    /// Holds cls and visible as strings; visible is not a bool, so any text can be stored and each
    /// reader must decide for itself which values mean shown or hidden.
    /// </summary>
    public class Props235
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cls;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _visible;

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

        public string visible
        {
            get
            {
                return _visible;
            }
            set
            {
                _visible = value;
            }
        }

        public Props235()
        {
        }
    }

    /// <summary>
    /// Entry pairing a type string with a Props236 holding a span.
    /// </summary>
    public class Name_Col_Label1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props236 _props;

        public string type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        public Props236 props
        {
            get
            {
                return _props;
            }
            set
            {
                _props = value;
            }
        }

        public Name_Col_Label1()
        {
        }
    }

    /// <summary>
    /// span is an int, so a Props236 that was never assigned reports 0, which cannot be told apart
    /// from an explicit 0.
    /// </summary>
    public class Props236
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _span;

        public int span
        {
            get
            {
                return _span;
            }
            set
            {
                _span = value;
            }
        }

        public Props236()
        {
        }
    }

    /// <summary>
    /// Entry pairing a type string with a Props237 that carries the label's text settings.
    /// </summary>
    public class Name_Label1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props237 _props;

        public string type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        public Props237 props
        {
            get
            {
                return _props;
            }
            set
            {
                _props = value;
            }
        }

        public Name_Label1()
        {
        }
    }

    /// <summary>
    /// text, align and showStar are all plain strings; showStar is not a bool, so its meaning rests
    /// on whatever text the caller puts in.
    /// </summary>
    public class Props237
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _text;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _align;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _showStar;

        public string text
        {
            get
            {
                return _text;
            }
            set
            {
                _text = value;
            }
        }

        public string align
        {
            get
            {
                return _align;
            }
            set
            {
                _align = value;
            }
        }

        public string showStar
        {
            get
            {
                return _showStar;
            }
            set
            {
                _showStar = value;
            }
        }

        public Props237()
        {
        }
    }

    /// <summary>
    /// Entry pairing a type string with a Props238 holding a span.
    /// </summary>
    public class Name_Col_Content1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props238 _props;

        public string type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        public Props238 props
        {
            get
            {
                return _props;
            }
            set
            {
                _props = value;
            }
        }

        public Name_Col_Content1()
        {
        }
    }

    /// <summary>
    /// Same shape as Props236, a single int span defaulting to 0, but a separate class, so a change
    /// to one type does not carry over to the other.
    /// </summary>
    public class Props238
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _span;

        public int span
        {
            get
            {
                return _span;
            }
            set
            {
                _span = value;
            }
        }

        public Props238()
        {
        }
    }

    /// <summary>
    /// Entry pairing a type string with a Props239 holding one dataSource string.
    /// </summary>
    public class Name_Info1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props239 _props;

        public string type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        public Props239 props
        {
            get
            {
                return _props;
            }
            set
            {
                _props = value;
            }
        }

        public Name_Info1()
        {
        }
    }

    /// <summary>
    /// Props239 and Props240 each hold only a dataSource string; being distinct classes, an
    /// instance of one cannot be assigned where the other is expected.
    /// </summary>
    public class Props239
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dataSource;

        public string dataSource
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

        public Props239()
        {
        }
    }

    /// <summary>
    /// Entry pairing a type string with a Props240, built like Name_Info1 but with its own props
    /// type.
    /// </summary>
    public class Name_Message1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props240 _props;

        public string type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        public Props240 props
        {
            get
            {
                return _props;
            }
            set
            {
                _props = value;
            }
        }

        public Name_Message1()
        {
        }
    }

    public class Props240
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dataSource;

        public string dataSource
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

        public Props240()
        {
        }
    }

    /// <summary>
    /// Entry pairing a type string with a Props241 props object; both members are null until
    /// assigned.
    /// </summary>
    public class Name1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props241 _props;

        public string type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        public Props241 props
        {
            get
            {
                return _props;
            }
            set
            {
                _props = value;
            }
        }

        /// <summary>
        /// The constructor leaves type and props null, as in every other entry class here.
        /// </summary>
        public Name1()
        {
        }
    }
}
