/*
 * Plain data classes for a nested description record: Desc holds an id, a type, a Props144 and a
 * Ref40, and Props144 in turn holds a Templatemanage. No member runs logic, validates or copies.
 * Each property only reads and writes its own private field, so a reader walking
 * Desc.props.templateManage.manage must check for null at each step, because nothing is created on
 * construction. Every backing field is hidden from the debugger, so watch windows list each value
 * once, under its property.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Desc
    {
        /// <summary>
        /// Backing fields use DebuggerBrowsableState.Never so the debugger shows only the property
        /// and not a duplicate entry for the field; the same pattern repeats for every field below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        public string id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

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

        /// <summary>
        /// Stays null until assigned; Desc never creates a Props144 itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props144 _props;

        public Props144 props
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
        /// The field is called _refValue because the property already takes the name _ref, and a
        /// field and a property in one class cannot share a name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ref40 _refValue;

        public Ref40 _ref
        {
            get
            {
                return _refValue;
            }
            set
            {
                _refValue = value;
            }
        }
    }

    /// <summary>
    /// Props144 mixes strings, three plugin flags and one nested object; none of its setters checks
    /// or reacts to the others.
    /// </summary>
    public class Props144
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _label;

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

        /// <summary>
        /// Bool fields default to false, so an unset visible or plugin flag reads as false, and a
        /// caller cannot tell an unset flag from one explicitly set to false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _visible;

        public bool visible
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _divPlugin;

        public bool divPlugin
        {
            get
            {
                return _divPlugin;
            }
            set
            {
                _divPlugin = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _imgPlugin;

        public bool imgPlugin
        {
            get
            {
                return _imgPlugin;
            }
            set
            {
                _imgPlugin = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _flashPlugin;

        public bool flashPlugin
        {
            get
            {
                return _flashPlugin;
            }
            set
            {
                _flashPlugin = value;
            }
        }

        /// <summary>
        /// Another nested object left null by default; reading templateManage.manage without a
        /// check throws NullReferenceException when it is unset.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Templatemanage _templateManage;

        public Templatemanage templateManage
        {
            get
            {
                return _templateManage;
            }
            set
            {
                _templateManage = value;
            }
        }
    }

    /// <summary>
    /// Single-string holder reached through Props144.templateManage.
    /// </summary>
    public class Templatemanage
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _manage;

        public string manage
        {
            get
            {
                return _manage;
            }
            set
            {
                _manage = value;
            }
        }
    }

    /// <summary>
    /// Ref40 holds five independent strings, all null until set; the class keeps no link between
    /// them or back to the owning Desc.
    /// </summary>
    public class Ref40
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsvalue;

        public string propsvalue
        {
            get
            {
                return _propsvalue;
            }
            set
            {
                _propsvalue = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsmessage;

        public string propsmessage
        {
            get
            {
                return _propsmessage;
            }
            set
            {
                _propsmessage = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propstemplate;

        public string propstemplate
        {
            get
            {
                return _propstemplate;
            }
            set
            {
                _propstemplate = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propstemplateContent;

        public string propstemplateContent
        {
            get
            {
                return _propstemplateContent;
            }
            set
            {
                _propstemplateContent = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsuploadConfig;

        public string propsuploadConfig
        {
            get
            {
                return _propsuploadConfig;
            }
            set
            {
                _propsuploadConfig = value;
            }
        }
    }
}
