/*
 * Holds a response as a tree of plain data objects with no behaviour. Models is the root:
 * formValues reaches three value/text pairs through Catprop1, catProp lists entry descriptions as
 * Datasource4 items through Catprop2, and __fields__ holds a set of strings. Every property just
 * reads and writes a private backing field, and each backing field is marked DebuggerBrowsable
 * Never so a debugger shows each value once, under its property. No constructor sets anything, so
 * until assigned, object and array members are null, longs are 0 and bools are false, and code
 * walking the tree must check each level for null.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    /// <summary>
    /// Root of the tree; its three members are independent, so any of them may be null while the
    /// others are filled.
    /// </summary>
    public class Models
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Formvalues _formValues;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catprop2 _catProp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private __Fields__ _fields;
        public Formvalues formValues { get => _formValues; set => _formValues = value; }
        /// <summary>
        /// Shares the name catProp with Formvalues.catProp and __Fields__.catProp, but the three
        /// are different types (Catprop2, Catprop1 and string), so code moving between levels
        /// cannot treat them alike.
        /// </summary>
        public Catprop2 catProp { get => _catProp; set => _catProp = value; }
        public __Fields__ __fields__ { get => _fields; set => _fields = value; }
    }

    public class Formvalues
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catprop1 _catProp;
        public Catprop1 catProp { get => _catProp; set => _catProp = value; }
    }

    /// <summary>
    /// The three properties use three separate classes with identical value and text members; being
    /// distinct types, an instance of one cannot be assigned to another's property, so adding a
    /// similar property means adding another such class.
    /// </summary>
    public class Catprop1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private P212991 _p21299;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private P201381 _p20138;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private P200211 _p20021;
        public P212991 p21299 { get => _p21299; set => _p21299 = value; }
        public P201381 p20138 { get => _p20138; set => _p20138 = value; }
        public P200211 p20021 { get => _p20021; set => _p20021 = value; }
    }

    /// <summary>
    /// value is a long, so an unset value reads as 0 and cannot be told apart from a real 0, while
    /// an unset text stays null.
    /// </summary>
    public class P212991
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _value;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _text;
        public long value { get => _value; set => _value = value; }
        public string text { get => _text; set => _text = value; }
    }

    public class P201381
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _value;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _text;
        public long value { get => _value; set => _value = value; }
        public string text { get => _text; set => _text = value; }
    }

    public class P200211
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _value;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _text;
        public long value { get => _value; set => _value = value; }
        public string text { get => _text; set => _text = value; }
    }

    public class Catprop2
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Datasource4[] _dataSource;
        /// <summary>
        /// Null until assigned and stored as given rather than copied, so the caller and this
        /// object share one array; null and an empty array both mean no entries but need separate
        /// checks.
        /// </summary>
        public Datasource4[] dataSource { get => _dataSource; set => _dataSource = value; }
    }

    /// <summary>
    /// Carries flags and limits for one entry without enforcing any of them: required being true or
    /// maxLength being 0 changes nothing in this class, only in code that reads it.
    /// </summary>
    public class Datasource4
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _label;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _maxLength;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Datasource1[] _dataSource;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Async3 _async;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _showSearch;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Info5 _info;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _showHistory;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _limitHistoryLength;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _important;
        public string name { get => _name; set => _name = value; }
        public string uiType { get => _uiType; set => _uiType = value; }
        public string label { get => _label; set => _label = value; }
        public bool required { get => _required; set => _required = value; }
        /// <summary>
        /// Both long limits here default to 0 when never set, so an unset maxLength or
        /// limitHistoryLength looks the same as a limit of zero.
        /// </summary>
        public long maxLength { get => _maxLength; set => _maxLength = value; }
        public Datasource1[] dataSource { get => _dataSource; set => _dataSource = value; }
        public Async3 async { get => _async; set => _async = value; }
        public bool showSearch { get => _showSearch; set => _showSearch = value; }
        public Info5 info { get => _info; set => _info = value; }
        public bool showHistory { get => _showHistory; set => _showHistory = value; }
        public long limitHistoryLength { get => _limitHistoryLength; set => _limitHistoryLength = value; }
        public bool important { get => _important; set => _important = value; }
    }

    /// <summary>
    /// Four independent strings, each null unless set; none is checked, parsed or combined with
    /// another here.
    /// </summary>
    public class Async3
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _childrenUrl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pagingUrl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _searchUrl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _wirelessSearchUrl;
        public string childrenUrl { get => _childrenUrl; set => _childrenUrl = value; }
        public string pagingUrl { get => _pagingUrl; set => _pagingUrl = value; }
        public string searchUrl { get => _searchUrl; set => _searchUrl = value; }
        public string wirelessSearchUrl { get => _wirelessSearchUrl; set => _wirelessSearchUrl = value; }
    }

    public class Info5
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _bottom;
        public string bottom { get => _bottom; set => _bottom = value; }
    }

    /// <summary>
    /// Every member here is a string, including catProp, unlike the object-typed catProp members of
    /// Models and Formvalues.
    /// </summary>
    public class __Fields__
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _catProp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _title;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _spuConfirm;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _qualification;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _images;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _globalStock;
        public string catProp { get => _catProp; set => _catProp = value; }
        public string title { get => _title; set => _title = value; }
        public string spuConfirm { get => _spuConfirm; set => _spuConfirm = value; }
        public string qualification { get => _qualification; set => _qualification = value; }
        public string images { get => _images; set => _images = value; }
        public string globalStock { get => _globalStock; set => _globalStock = value; }
    }

    /// <summary>
    /// Has no members, so an instance carries no data, and no other class in this file refers to
    /// it.
    /// </summary>
    public class Validators
    {
    }
}
