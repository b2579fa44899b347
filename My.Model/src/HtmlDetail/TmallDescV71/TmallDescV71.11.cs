/*
 * Holds a tree of plain mutable objects: each class only keeps values in private fields and
 * exposes them through get/set properties, with no parsing, validation or other logic of its own.
 * Globalstock ties an id and a type to a Ref17 of string values and to a Props97, which nests down
 * through Subitem3 and Subitem4 arrays to Datasource5 entries that pair a value of any type with
 * text. StructGlobalstock carries the same id and type but an empty Props98, and Departureplace
 * repeats the Globalstock shape with Ref18 and Props99. No call order is needed: any property can
 * be read or written at any time, and members never set stay at their defaults.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// Root of the deepest tree in this namespace; a full walk from here goes
    /// props.subItems[i].subItems[j].dataSource[k], and each link in that chain is null until
    /// assigned, so every step needs a null check.
    /// </summary>
    public class Globalstock
    {
        /// <summary>
        /// Every backing field in these classes carries DebuggerBrowsable Never, so debugger
        /// variable windows list only the public property instead of showing the field and the
        /// property twice; the attribute has no effect at run time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string idField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;
        
        /// <summary>
        /// Null until _ref is assigned; the setter stores the reference it is given, so changes
        /// made through any other holder of the same Ref17 show up here too.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ref17 refField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props97 propsField;

        public string id
        {
            // Each accessor in these classes is marked NoInlining, so the JIT keeps every get and
            // set as a real method call instead of folding it into the caller; stack traces and
            // profilers therefore show the accessor, at the cost of one call per access. Getters
            // return the field as stored and setters assign without checks, so null is accepted
            // and read back as null.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return idField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                idField = value;
            }
        }
        
        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return typeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                typeField = value;
            }
        }
        
        /// <summary>
        /// ref is a C# keyword, so the property carries a leading underscore; code that looks
        /// members up by name finds _ref, not ref.
        /// </summary>
        public Ref17 _ref
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return refField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                refField = value;
            }
        }
        
        public Props97 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return propsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                propsField = value;
            }
        }
    }
    
    /// <summary>
    /// Eight string slots, each returned exactly as set; nothing here parses numbers or ids, so a
    /// value such as propsprice stays text, and any conversion has to happen outside this class.
    /// </summary>
    public class Ref17
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string propsvalueField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string propspriceField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string propstitleField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string propscatIdField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string propsuserIdField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string propsitemIdField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string propsmessageField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string propsitemMessageField;

        public string propsvalue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return propsvalueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                propsvalueField = value;
            }
        }
        
        public string propsprice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return propspriceField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                propspriceField = value;
            }
        }
        
        public string propstitle
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return propstitleField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                propstitleField = value;
            }
        }
        
        public string propscatId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return propscatIdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                propscatIdField = value;
            }
        }
        
        public string propsuserId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return propsuserIdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                propsuserIdField = value;
            }
        }
        
        public string propsitemId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return propsitemIdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                propsitemIdField = value;
            }
        }
        
        public string propsmessage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return propsmessageField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                propsmessageField = value;
            }
        }
        
        public string propsitemMessage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return propsitemMessageField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                propsitemMessageField = value;
            }
        }
    }

    /// <summary>
    /// Holds a name, uiType, label and group, a required flag, a single Value18 and an array of
    /// Subitem3 children; those children hold Subitem4 arrays in turn, giving three nested levels
    /// below this one.
    /// </summary>
    public class Props97
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nameField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string uiTypeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string labelField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string groupField;
        
        /// <summary>
        /// A bool field defaults to false, so an instance whose required was never set reads as not
        /// required; the flag is only stored, and nothing in this class acts on it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool requiredField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Value18 valueField;
        
        /// <summary>
        /// Null, not an empty array, until assigned, so a loop over subItems must check for null
        /// first; the setter keeps the caller's array itself, so later writes to its elements are
        /// seen through this property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Subitem3[] subItemsField;

        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return nameField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                nameField = value;
            }
        }
        
        public string uiType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return uiTypeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                uiTypeField = value;
            }
        }
        
        public string label
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return labelField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                labelField = value;
            }
        }
        
        public string group
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return groupField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                groupField = value;
            }
        }
        
        public bool required
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return requiredField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                requiredField = value;
            }
        }
        
        /// <summary>
        /// A property named value works here because inside a setter the keyword value binds to the
        /// incoming argument, so valueField receives the new Value18 rather than the property's
        /// current one.
        /// </summary>
        public Value18 value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return valueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                valueField = value;
            }
        }
        
        public Subitem3[] subItems
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return subItemsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                subItemsField = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps one string, reached from Props97 as props.value.value; if props.value is null, that
    /// chained read throws NullReferenceException before the string is reached.
    /// </summary>
    public class Value18
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string valueField;

        public string value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return valueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                valueField = value;
            }
        }
    }

    /// <summary>
    /// Middle level between Props97 and Subitem4: it repeats name, uiType and label but has no
    /// group, required flag or value.
    /// </summary>
    public class Subitem3
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nameField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string uiTypeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string labelField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Subitem4[] subItemsField;

        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return nameField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                nameField = value;
            }
        }
        
        public string uiType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return uiTypeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                uiTypeField = value;
            }
        }
        
        public string label
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return labelField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                labelField = value;
            }
        }
        
        /// <summary>
        /// Shares its name with Props97.subItems but is typed Subitem4[], so arrays from the two
        /// levels cannot be swapped; like every array here it is null until set.
        /// </summary>
        public Subitem4[] subItems
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return subItemsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                subItemsField = value;
            }
        }
    }
    
    /// <summary>
    /// Deepest level that has children: each holds an array of Datasource5 choices plus two flags,
    /// required and showSearch, both false unless set.
    /// </summary>
    public class Subitem4
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nameField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string uiTypeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string labelField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool requiredField;
        
        /// <summary>
        /// Elements are not checked, so the array may contain null entries as well as be null
        /// itself; readers walking it need both checks.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Datasource5[] dataSourceField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool showSearchField;

        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return nameField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                nameField = value;
            }
        }
        
        public string uiType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return uiTypeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                uiTypeField = value;
            }
        }
        
        public string label
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return labelField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                labelField = value;
            }
        }
        
        public bool required
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return requiredField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                requiredField = value;
            }
        }
        
        public Datasource5[] dataSource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return dataSourceField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                dataSourceField = value;
            }
        }
        
        public bool showSearch
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return showSearchField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                showSearchField = value;
            }
        }
    }
    
    /// <summary>
    /// value is typed object, so it may hold a string, a boxed number or any other object; a reader
    /// has to test its type, for example with is or a pattern, before using it, and object.Equals
    /// on a boxed int 5 and the string "5" returns false.
    /// </summary>
    public class Datasource5
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object valueField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string textField;

        public object value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return valueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                valueField = value;
            }
        }
        
        /// <summary>
        /// Stored apart from value; nothing links the two, so setting one leaves the other
        /// unchanged and they can fall out of step.
        /// </summary>
        public string text
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return textField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                textField = value;
            }
        }
    }
    
    /// <summary>
    /// Matches Globalstock's id and type but has no _ref member, and its props is a Props98, which
    /// holds no data.
    /// </summary>
    public class StructGlobalstock
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string idField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props98 propsField;

        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return idField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                idField = value;
            }
        }
        
        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return typeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                typeField = value;
            }
        }
        
        public Props98 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return propsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                propsField = value;
            }
        }
    }
    
    /// <summary>
    /// Has no members at all, so an instance carries no data and StructGlobalstock.props can only
    /// tell null from non-null.
    /// </summary>
    public class Props98
    {
    }
    
    /// <summary>
    /// Same four-member layout as Globalstock, but _ref and props use Ref18 and Props99, so a
    /// Globalstock cannot be assigned where a Departureplace is expected; moving data between them
    /// means copying member by member.
    /// </summary>
    public class Departureplace
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string idField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ref18 refField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props99 propsField;

        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return idField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                idField = value;
            }
        }
        
        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return typeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                typeField = value;
            }
        }
        
        /// <summary>
        /// Named with an underscore for the same keyword reason as Globalstock._ref; null until
        /// set, and the setter keeps the given reference as is.
        /// </summary>
        public Ref18 _ref
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return refField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                refField = value;
            }
        }
        
        public Props99 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return propsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                propsField = value;
            }
        }
    }
}
