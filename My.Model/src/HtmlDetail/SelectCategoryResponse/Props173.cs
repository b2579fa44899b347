/*
 * Holds plain data objects that describe named, labelled entries: Props173 carries one entry's
 * name, label, flags, help text (through Info22) and a list of Datasource15 number/text options,
 * while Desc and Descforshenbipc each pair an id and a type with a props object and a _ref object.
 * Every class keeps its values in private fields that DebuggerBrowsable hides from debugger
 * variable windows, and exposes them through get/set properties whose accessors are marked
 * NoInlining, so the JIT keeps each accessor as a real call. No accessor validates, copies or
 * converts, so a read returns exactly what was last assigned, null included.
 */
using System.Runtime;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Groups one entry's settings; reference-typed members start null and bool members start
    /// false, so a freshly constructed instance has no label, no options and reads as not required
    /// and not visible.
    /// </summary>
    public class Props173
    {
        /// <summary>
        /// The debugger shows this value through the name property instead, so hiding the field
        /// keeps it from appearing twice when an instance is inspected; the same holds for every
        /// hidden field below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _label;

        /// <summary>
        /// Defaults to false, so required reads false for any instance where it was never set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;

        /// <summary>
        /// Null until assigned, so reading info.help on a new instance throws
        /// NullReferenceException rather than returning null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Info22 _info;

        /// <summary>
        /// Null, not empty, until assigned; code that walks dataSource has to handle both a null
        /// array and a zero-length one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Datasource15[] _dataSource;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _visible;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cls;

        public string name
        {
            // NoInlining makes every read and write of name go through an actual method call; the
            // attribute changes only code generation, not the stored value.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _name;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _name = value;
            }
        }

        public string label
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _label;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _label = value;
            }
        }

        public bool required
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _required;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _required = value;
            }
        }

        public Info22 info
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _info;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _info = value;
            }
        }

        /// <summary>
        /// An array is a reference type, so the getter hands out the stored array itself: writing
        /// dataSource[0] = x through any caller's reference changes what this instance holds.
        /// </summary>
        public Datasource15[] dataSource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _dataSource;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stores the caller's array reference without copying, so later changes the caller
                // makes to that array show up here too.
                _dataSource = value;
            }
        }

        public bool visible
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _visible;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _visible = value;
            }
        }

        /// <summary>
        /// Plain string with no checks; an empty string and null are both kept as given.
        /// </summary>
        public string cls
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _cls;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _cls = value;
            }
        }
    }
    /// <summary>
    /// Wraps a single help string; Props173.info holds one of these instead of a bare string.
    /// </summary>
    public class Info22
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _help;

        public string help
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _help;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _help = value;
            }
        }
    }
    /// <summary>
    /// One option of a Props173 list, pairing an int value with display text.
    /// </summary>
    public class Datasource15
    {
        /// <summary>
        /// Defaults to 0, so an option whose value was explicitly set to 0 cannot be told apart
        /// from one never set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _value;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _text;

        public int value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The field has to be named explicitly here: inside this setter the identifier
                // value means the incoming parameter, not the property of the same name, so value
                // = value would only reassign the parameter.
                _value = value;
            }
        }

        public string text
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _text;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _text = value;
            }
        }
    }
    /// <summary>
    /// Holds two strings, propsvalue and propsmessage; Ref33 repeats these two members but does not
    /// derive from this class, so neither type can stand in for the other.
    /// </summary>
    public class Ref32
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsvalue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsmessage;

        public string propsvalue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _propsvalue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _propsvalue = value;
            }
        }

        public string propsmessage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _propsmessage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _propsmessage = value;
            }
        }
    }
    /// <summary>
    /// Pairs an id and a type with a Props174 settings object and a Ref33 object; both nested
    /// members are null until assigned.
    /// </summary>
    public class Desc
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props174 _props;

        /// <summary>
        /// Backs the property named _ref; C# does not let a field and a property in one class share
        /// the identifier _ref, hence the different field name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ref33 _refValue;

        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _id = value;
            }
        }

        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _type;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _type = value;
            }
        }

        public Props174 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _props;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _props = value;
            }
        }

        /// <summary>
        /// The public member is named _ref, with a leading underscore, so code that looks members
        /// up by name must use that exact spelling, not "ref".
        /// </summary>
        public Ref33 _ref
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _refValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _refValue = value;
            }
        }
    }
    /// <summary>
    /// Settings object used by Desc; it shares name, label and visible with Props173 but has no
    /// required flag, help or option list, and adds three plugin flags and a template holder.
    /// </summary>
    public class Props174
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _label;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _visible;

        /// <summary>
        /// The three plugin flags default to false, so a new instance reports all of them off until
        /// each is set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _divPlugin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _imgPlugin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _flashPlugin;

        /// <summary>
        /// Null until assigned; templateManage.manage throws NullReferenceException if read before
        /// a Templatemanage is stored here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Templatemanage _templateManage;

        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _name;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _name = value;
            }
        }

        public string label
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _label;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _label = value;
            }
        }

        public bool visible
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _visible;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _visible = value;
            }
        }

        public bool divPlugin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _divPlugin;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _divPlugin = value;
            }
        }

        public bool imgPlugin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _imgPlugin;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _imgPlugin = value;
            }
        }

        public bool flashPlugin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _flashPlugin;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _flashPlugin = value;
            }
        }

        public Templatemanage templateManage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _templateManage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _templateManage = value;
            }
        }
    }
    /// <summary>
    /// Wraps one manage string so Props174 can hold it as a nested object.
    /// </summary>
    public class Templatemanage
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _manage;

        public string manage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _manage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _manage = value;
            }
        }
    }
    /// <summary>
    /// Holds five independent strings with no link between them in code; setting propstemplate does
    /// not change propstemplateContent or any other member.
    /// </summary>
    public class Ref33
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsvalue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsmessage;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propstemplate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propstemplateContent;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsuploadConfig;

        /// <summary>
        /// Same name and type as the member in Ref32, but declared separately, so a value copied
        /// between the two types has to be assigned by hand.
        /// </summary>
        public string propsvalue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _propsvalue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _propsvalue = value;
            }
        }

        public string propsmessage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _propsmessage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _propsmessage = value;
            }
        }

        public string propstemplate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _propstemplate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _propstemplate = value;
            }
        }

        public string propstemplateContent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _propstemplateContent;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _propstemplateContent = value;
            }
        }

        /// <summary>
        /// Plain string like the others; no parsing or checking takes place when it is set.
        /// </summary>
        public string propsuploadConfig
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _propsuploadConfig;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _propsuploadConfig = value;
            }
        }
    }
    /// <summary>
    /// Has the same four members as Desc, declared with type before id, but uses Props175 and Ref34
    /// as the nested types in place of Props174 and Ref33.
    /// </summary>
    public class Descforshenbipc
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props175 _props;

        /// <summary>
        /// Backs _ref for the same naming reason as in Desc; only the property exposes it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ref34 _refValue;

        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _type;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _type = value;
            }
        }

        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _id = value;
            }
        }

        public Props175 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _props;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _props = value;
            }
        }

        /// <summary>
        /// Named _ref with a leading underscore, as in Desc, so both classes expose the nested
        /// object under the same member name.
        /// </summary>
        public Ref34 _ref
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _refValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _refValue = value;
            }
        }
    }
}
