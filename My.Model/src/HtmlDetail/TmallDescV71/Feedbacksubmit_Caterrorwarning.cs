/*
 * Plain data classes nest into one tree: Feedbacksubmit_Caterrorwarning holds an id, a type, a
 * Ref4 and a Props8, and Props8 in turn holds a Locale4 and an Icmp3. Each property reads or
 * writes its private backing field directly, with no validation, conversion or side effects, so
 * values come back exactly as they were stored. None of the classes declares a constructor, so
 * every field starts at its language default until something assigns it. No call order is required
 * and no state is shared between instances.
 */
using System.Xml.Serialization;
namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// The root of the tree; a freshly created instance has all four fields null, so code walking
    /// into _ref or props must check for null first.
    /// </summary>
    public class Feedbacksubmit_Caterrorwarning
    {
        
        private string idField;
        
        private string typeField;
        
        /// <summary>
        /// This field is exposed as _ref, with a leading underscore, so anything that matches
        /// members by name sees "_ref" rather than "ref".
        /// </summary>
        private Ref4 refField;
        
        private Props8 propsField;
        
        /// <remarks/>
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public Ref4 _ref
        {
            get
            {
                return this.refField;
            }
            set
            {
                this.refField = value;
            }
        }
        
        /// <remarks/>
        public Props8 props
        {
            get
            {
                return this.propsField;
            }
            set
            {
                this.propsField = value;
            }
        }
    }
  
    /// <summary>
    /// Holds a single string, propsvalue, which stays null until assigned.
    /// </summary>
    public class Ref4
    {
        
        private string propsvalueField;
        
        /// <remarks/>
        public string propsvalue
        {
            get
            {
                return this.propsvalueField;
            }
            set
            {
                this.propsvalueField = value;
            }
        }
    }
  
    /// <summary>
    /// Because showCancel and visible are bools and value is an int, an instance that was never
    /// filled in reports false, false and 0 for them rather than null; the remaining
    /// reference-typed fields stay null.
    /// </summary>
    public class Props8
    {
        
        private bool showCancelField;
        
        private bool visibleField;
        
        private string classNameField;
        
        /// <summary>
        /// Null unless set; the labels it carries live in a separate Locale4 object, so callers
        /// reach them through locale.cancel, locale.reset and locale.ok.
        /// </summary>
        private Locale4 localeField;
        
        private int valueField;
        
        /// <summary>
        /// The getter hands back the stored array itself rather than a copy, so changing an element
        /// through it changes what this instance holds; elements are typed object and may be of any
        /// type or null.
        /// </summary>
        private object[] dataSourceField;
        
        private string nameField;
        
        private string uiTypeField;
        
        private string labelField;
        
        private string groupField;
        
        private string typeField;
        
        private string titleField;
        
        /// <summary>
        /// Null unless assigned, like the other nested objects here.
        /// </summary>
        private Icmp3 icmpField;
        
        /// <remarks/>
        public bool showCancel
        {
            get
            {
                return this.showCancelField;
            }
            set
            {
                this.showCancelField = value;
            }
        }
        
        /// <remarks/>
        public bool visible
        {
            get
            {
                return this.visibleField;
            }
            set
            {
                this.visibleField = value;
            }
        }
        
        /// <remarks/>
        public string className
        {
            get
            {
                return this.classNameField;
            }
            set
            {
                this.classNameField = value;
            }
        }
        
        /// <remarks/>
        public Locale4 locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
            }
        }
        
        /// <remarks/>
        public int value
        {
            get
            {
                return this.valueField;
            }
            // Inside this setter the name value means the incoming argument, not the property,
            // because the implicit setter parameter hides the property name; the assignment
            // therefore stores the new int, for example setting value to 3 leaves valueField at 3.
            set
            {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        public object[] dataSource
        {
            get
            {
                return this.dataSourceField;
            }
            set
            {
                this.dataSourceField = value;
            }
        }
        
        /// <remarks/>
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string uiType
        {
            get
            {
                return this.uiTypeField;
            }
            set
            {
                this.uiTypeField = value;
            }
        }
        
        /// <remarks/>
        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }
        
        /// <remarks/>
        public string group
        {
            get
            {
                return this.groupField;
            }
            set
            {
                this.groupField = value;
            }
        }
        
        /// <remarks/>
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public string title
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public Icmp3 icmp
        {
            get
            {
                return this.icmpField;
            }
            set
            {
                this.icmpField = value;
            }
        }
    }
  
    /// <summary>
    /// Three independent strings, each null until set; nothing ties them together or requires all
    /// three to be present.
    /// </summary>
    public class Locale4
    {
        
        private string cancelField;
        
        private string resetField;
        
        private string okField;
        
        /// <remarks/>
        public string cancel
        {
            get
            {
                return this.cancelField;
            }
            set
            {
                this.cancelField = value;
            }
        }
        
        /// <remarks/>
        public string reset
        {
            get
            {
                return this.resetField;
            }
            set
            {
                this.resetField = value;
            }
        }
        
        /// <remarks/>
        public string ok
        {
            get
            {
                return this.okField;
            }
            set
            {
                this.okField = value;
            }
        }
    }
  
    public class Icmp3
    {
        /// <summary>
        /// The @ prefix lets global be used as a plain identifier, so the property's actual name is
        /// global.
        /// </summary>
        private Global3 @globalField;

        /// <remarks/>
        public Global3 @global
        {
            get
            {
                return this.@globalField;
            }
            // Stores whatever it is given, including null, with no check.
            set
            {
                this.@globalField = value;
            }
        }
    }
}
