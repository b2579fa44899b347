/*
 * Holds ten values of a category-selection response as a mutable object with no logic of its own:
 * five nested model objects, three strings and two description-query objects. Each value sits in a
 * private field and is read and written only through its matching public property, so callers may
 * set them in any order. A setter stores exactly the reference it receives, with no validation or
 * copying.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// The class declares no constructor, so the implicit parameterless one leaves all ten fields
    /// null until a setter runs.
    /// </summary>
    public class Models
    {
        
        /// <summary>
        /// This attribute hides every backing field from debugger variable windows, so inspection
        /// shows only the public properties and each value appears once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Global33 _global;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catpath _catpath;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Formvalues _formValues;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private __Fields__ _fields;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catprop2 _catProp;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _salePropCls;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _salePropLabelp20509;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _customSalePrefix;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Descquery _descQuery;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Descquerycontent _descQueryContent;

        /// <summary>
        /// The @ prefix lets the contextual keyword be used as an identifier, so the property's
        /// name is global and reflection sees it without the @.
        /// </summary>
        public Global33 @global
        {
            // NoInlining stops the JIT from folding the accessor into its caller, so each get and
            // set stays a real call with its own stack frame. Every accessor in this class carries
            // it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._global;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._global = value;
            }
        }
        
        public Catpath catpath
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._catpath;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._catpath = value;
            }
        }
        
        public Formvalues formValues
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._formValues;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._formValues = value;
            }
        }
        
        /// <summary>
        /// Exposes the _fields value under the name __fields__, whose double underscores are part
        /// of the identifier as written.
        /// </summary>
        public __Fields__ __fields__
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._fields;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._fields = value;
            }
        }
        
        public Catprop2 catProp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._catProp;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._catProp = value;
            }
        }
        
        /// <summary>
        /// This string property and the two after it accept null or empty values unchanged, with no
        /// trimming or format checks.
        /// </summary>
        public string salePropCls
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._salePropCls;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._salePropCls = value;
            }
        }
        
        public string salePropLabelp20509
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._salePropLabelp20509;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._salePropLabelp20509 = value;
            }
        }
        
        public string customSalePrefix
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._customSalePrefix;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._customSalePrefix = value;
            }
        }
        
        public Descquery descQuery
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._descQuery;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._descQuery = value;
            }
        }
        
        /// <summary>
        /// Getters return the stored reference itself, so changing the returned object changes what
        /// this instance holds.
        /// </summary>
        public Descquerycontent descQueryContent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._descQueryContent;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._descQueryContent = value;
            }
        }
    }
}
