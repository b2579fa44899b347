/*
 * Holds plain mutable data objects: each Struct class and Globalmessage carries an id string, a
 * type string and a props object, and Globalmessage also holds a Ref3 that carries a single
 * propsdataSource string. No method here reads or changes the data on its own. Every getter
 * returns its backing field and every setter stores the given value, so outside code fills and
 * reads these objects. Each props property is typed to its own empty Props class, which holds no
 * state, so that value only tells whether an object is present or null. The only links between
 * objects are Globalmessage's Props25 and Ref3 references, and no order of calls is required.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// There is no constructor beyond the implicit public parameterless one and no field
    /// initializer, so all four properties start null. Callers that read props or _ref and then
    /// dereference the result must handle that null.
    /// </summary>
    public class Globalmessage
    {
        
        /// <summary>
        /// DebuggerBrowsable Never hides this backing field from debugger variable windows, so
        /// while debugging the value is visible only through the id property. Every backing field
        /// in this file carries the same attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _id;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props25 _props;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Ref3 _refValue;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;
        
        /// <summary>
        /// The setter only assigns the field, so null, empty or repeated ids across instances are
        /// all stored as given with no check.
        /// </summary>
        public string id
        {
            // NoInlining makes the JIT keep this accessor as a real call instead of folding it
            // into the caller, so it shows as its own frame in stack traces. Every accessor in
            // this file carries it, and it has no effect on what is stored or returned.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Props25 has no members, so this property only carries whether it is null or refers to
        /// some instance. Two separate Props25 instances compare unequal, because the class keeps
        /// default reference equality.
        /// </summary>
        public Props25 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._props;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._props = value;
            }
        }
        
        /// <summary>
        /// The backing field is _refValue, not the property name with an added underscore as
        /// elsewhere in this file, so a search for a field matching the property name will not find
        /// it.
        /// </summary>
        public Ref3 _ref
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the same Ref3 reference that was set. A change to its propsdataSource is
                // therefore seen by every Globalmessage, or other holder, that shares that
                // reference.
                return this._refValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._refValue = value;
            }
        }
        
        /// <summary>
        /// Any string is accepted here, and no set of allowed values is enforced. Comparing or
        /// interpreting the type is left to callers.
        /// </summary>
        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._type;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._type = value;
            }
        }
    }
    
    /// <summary>
    /// Declares no members, so only the implicit parameterless constructor exists. It is used here
    /// as the distinct type of Globalmessage.props.
    /// </summary>
    public class Props25
    {
    }
    
    /// <summary>
    /// Of the classes here, Ref3 alone has a property other than id, type or props. Reached through
    /// Globalmessage._ref, it holds one string.
    /// </summary>
    public class Ref3
    {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _propsdataSource;
        
        /// <summary>
        /// Stores and returns the string unchanged, and it is null until set. Reads and writes of a
        /// reference are atomic in .NET, but nothing here synchronizes threads, so another thread
        /// may not see a new value at once.
        /// </summary>
        public string propsdataSource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._propsdataSource;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._propsdataSource = value;
            }
        }
    }
    
    /// <summary>
    /// Has the same three-property shape as the other Struct classes, but its props is typed
    /// Props26. The Props classes share no base type other than object, so assigning a Props27 or
    /// any other Props type here does not compile.
    /// </summary>
    public class StructCatpathnew
    {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _id;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;
        
        /// <summary>
        /// This class declares props last, while some sibling classes declare it second.
        /// Declaration order does not change how any property stores or returns its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props26 _props;
        
        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._id = value;
            }
        }
        
        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._type;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._type = value;
            }
        }
        
        public Props26 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._props;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._props = value;
            }
        }
    }
    
    /// <summary>
    /// Empty type used for StructCatpathnew.props. Any instance is indistinguishable from a fresh
    /// one except by reference.
    /// </summary>
    public class Props26
    {
    }
    
    /// <summary>
    /// Despite its name, the class is neither abstract nor declares virtual members. It holds id,
    /// type and a Props27 props, just like its siblings.
    /// </summary>
    public class StructTemplateBase
    {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _id;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props27 _props;
        
        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._id = value;
            }
        }
        
        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._type;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._type = value;
            }
        }
        
        public Props27 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._props;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._props = value;
            }
        }
    }
    
    /// <summary>
    /// Has no members. It is used here as the type of StructTemplateBase.props, which keeps another
    /// class's props object from being assigned there.
    /// </summary>
    public class Props27
    {
    }
    
    /// <summary>
    /// Setting id or type never touches props, so the three values can be filled in any order, and
    /// a partly filled object is valid. For example, an object with only id set returns null for
    /// type and props.
    /// </summary>
    public class StructTitle
    {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _id;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props28 _props;
        
        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._id = value;
            }
        }
        
        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._type;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._type = value;
            }
        }
        
        public Props28 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._props;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._props = value;
            }
        }
    }
    
    /// <summary>
    /// Props28 carries no state, so creating a new instance or reusing one gives the same content.
    /// </summary>
    public class Props28
    {
    }
    
    /// <summary>
    /// Behaves like StructTitle but is an unrelated type, so neither can be assigned to the other,
    /// and Props29 replaces Props28. Equals and GetHashCode are not overridden, so two instances
    /// with equal id and type still count as different dictionary keys.
    /// </summary>
    public class StructShopping_Title
    {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _id;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props29 _props;
        
        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._id = value;
            }
        }
        
        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._type;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._type = value;
            }
        }
        
        public Props29 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._props;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._props = value;
            }
        }
    }
    
    /// <summary>
    /// Empty type used for StructShopping_Title.props.
    /// </summary>
    public class Props29
    {
    }
    
    /// <summary>
    /// Declares props before type. Apart from field order and the Props30 type, it matches the
    /// other Struct classes.
    /// </summary>
    public class StructShorttitle
    {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _id;
        
        /// <summary>
        /// Like the other props fields, this starts null and stays null until a setter stores an
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props30 _props;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;
        
        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._id = value;
            }
        }
        
        public Props30 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._props;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._props = value;
            }
        }
        
        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._type;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._type = value;
            }
        }
    }
    
    /// <summary>
    /// Props30 has no members, so an instance is only checked for presence.
    /// </summary>
    public class Props30
    {
    }
    
    /// <summary>
    /// Holds the same id, props and type trio, with props typed Props31. Assigning one instance's
    /// props to another shares a single Props31 object rather than copying it.
    /// </summary>
    public class StructChangemultiplespu
    {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _id;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props31 _props;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;
        
        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._id = value;
            }
        }
        
        public Props31 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._props;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._props = value;
            }
        }
        
        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._type;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._type = value;
            }
        }
    }
    
    /// <summary>
    /// Empty type used for StructChangemultiplespu.props.
    /// </summary>
    public class Props31
    {
    }
    
    /// <summary>
    /// Follows the id, type, props field order, with props typed Props32. Nothing links id and
    /// type, so the class accepts any pair, including two nulls.
    /// </summary>
    public class StructCatprop
    {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _id;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props32 _props;
        
        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._id = value;
            }
        }
        
        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._type;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._type = value;
            }
        }
        
        public Props32 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._props;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._props = value;
            }
        }
    }
    
    /// <summary>
    /// Props32 holds nothing, and its default reference equality is its only identity.
    /// </summary>
    public class Props32
    {
    }
    
    /// <summary>
    /// Declares props before type, with props typed Props33. The setters have no validation, so
    /// storing null clears a value with no error.
    /// </summary>
    public class StructCustomitemprop
    {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _id;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props33 _props;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;
        
        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._id = value;
            }
        }
        
        public Props33 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._props;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._props = value;
            }
        }
        
        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._type;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._type = value;
            }
        }
    }
    
    /// <summary>
    /// Empty type used for StructCustomitemprop.props.
    /// </summary>
    public class Props33
    {
    }
    
    /// <summary>
    /// Same shape as its siblings, with props typed Props34. The accessors do plain field reads and
    /// writes with no locking, so concurrent writers leave whichever value was written last.
    /// </summary>
    public class StructSpuconfirm
    {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _id;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props34 _props;
        
        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._id = value;
            }
        }
        
        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._type;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._type = value;
            }
        }
        
        public Props34 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._props;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._props = value;
            }
        }
    }
    
    /// <summary>
    /// Props34 has no members.
    /// </summary>
    public class Props34
    {
    }
    
    /// <summary>
    /// Declares props second, with props typed Props35. Like every class in this file, it has no
    /// members beyond its three properties and their fields.
    /// </summary>
    public class StructNewproducts
    {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _id;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props35 _props;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;
        
        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._id = value;
            }
        }
        
        public Props35 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._props;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._props = value;
            }
        }
        
        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._type;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._type = value;
            }
        }
    }
    
    /// <summary>
    /// Empty type used for StructNewproducts.props. Its only use is that it is a separate type from
    /// the other Props classes.
    /// </summary>
    public class Props35
    {
    }
}
