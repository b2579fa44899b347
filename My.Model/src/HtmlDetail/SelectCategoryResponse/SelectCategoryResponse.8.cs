/*
 * Holds parsed data for one category-selection response as plain mutable objects: Props162
 * describes one field with its labels, limits, lists and a nested Attributes object, and
 * Attributes in turn points to per-attribute descriptors such as Cspuid, Skuprice and Disabled.
 * None of these classes has behaviour beyond storing and returning values. Data flows in through
 * the property setters and out through the getters, with no validation, copying or cross-field
 * checks. Each property is backed by a private field hidden from the debugger, and each accessor
 * is marked so the JIT keeps it as a separate call.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Describes one field of the response. A fresh instance has null strings, arrays and nested
    /// objects, false flags and a maxItems of 0 until a caller or mapper sets them.
    /// </summary>
    public class Props162
    {
        /// <summary>
        /// DebuggerBrowsable(Never) hides this backing field from debugger variable windows, so an
        /// inspected instance shows only the public property, not both copies of the value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _label;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _group;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _primaryKey;

        /// <summary>
        /// Defaults to false when the source never sets it, so "absent" and "explicitly false"
        /// cannot be told apart after construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isZebra;

        /// <summary>
        /// Defaults to 0 when unset. No range check exists, so negative or zero values are stored
        /// as given and any limit logic must handle them elsewhere.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _maxItems;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _saleWithoutPair;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Attributes _attributes;

        /// <summary>
        /// Arrays are held by reference. A caller that keeps the array it assigned can still change
        /// its elements later, and this object will see the change.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _sequence;

        /// <summary>
        /// Elements are typed as object, so readers must check or cast each entry themselves. Mixed
        /// element types are accepted without complaint.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _value;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Datasource13[] _dataSource;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Linkage[] _linkages;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Readonlylinkages _readonlyLinkages;

        public string name
        {
            // NoInlining makes the JIT keep this accessor as a real method call rather than
            // folding it into the caller, so it shows up in stack traces and profiler call lists.
            // The same attribute is on every accessor in these classes.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _name;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _name = value;
        }

        public string uiType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _uiType;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _uiType = value;
        }

        public string label
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _label;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _label = value;
        }

        public string group
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _group;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _group = value;
        }

        public string primaryKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _primaryKey;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _primaryKey = value;
        }

        public bool isZebra
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _isZebra;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _isZebra = value;
        }

        public int maxItems
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _maxItems;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _maxItems = value;
        }

        /// <summary>
        /// The public name is all lower case while the backing field is camel-cased. Anything that
        /// looks this member up by name must use "salewithoutpair" exactly as written.
        /// </summary>
        public bool salewithoutpair
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _saleWithoutPair;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _saleWithoutPair = value;
        }

        /// <summary>
        /// Null until assigned. Code that reaches into attributes.skuPrice and similar members must
        /// check for null at each level.
        /// </summary>
        public Attributes attributes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _attributes;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _attributes = value;
        }

        public string[] sequence
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _sequence;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _sequence = value;
        }

        /// <summary>
        /// Inside this setter, the bare word value is the implicit setter parameter, not this
        /// property. The assignment therefore stores the incoming array into _value rather than
        /// reading the property back.
        /// </summary>
        public object[] value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _value;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _value = value;
        }

        /// <summary>
        /// Holds the items offered for this field. An empty array and a null array are both
        /// possible, and nothing here treats them differently.
        /// </summary>
        public Datasource13[] dataSource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _dataSource;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _dataSource = value;
        }

        public Linkage[] linkages
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _linkages;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _linkages = value;
        }

        public Readonlylinkages readonlyLinkages
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _readonlyLinkages;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _readonlyLinkages = value;
        }
    }

    /// <summary>
    /// Groups the per-attribute descriptors for one field, with one reference for each attribute
    /// kind. Every reference starts as null, and each can be set or replaced on its own.
    /// </summary>
    public class Attributes
    {
        /// <summary>
        /// Holds a nested descriptor object, not a scalar value. Reading cspuId gives the shared
        /// instance, so changes made through it are visible to every holder of this Attributes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Cspuid _cspuId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Skuprice _skuPrice;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Disabled _disabled;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Skuouterid _skuOuterId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Skuid _skuId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Skustock _skuStock;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Skuquality _skuQuality;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Skubarcode _skuBarcode;

        /// <summary>
        /// Getter and setter pass the reference straight through. Assigning null clears the
        /// descriptor, and nothing here notices the change.
        /// </summary>
        public Cspuid cspuId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cspuId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cspuId = value;
        }

        public Skuprice skuPrice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _skuPrice;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _skuPrice = value;
        }

        public Disabled disabled
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _disabled;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _disabled = value;
        }

        public Skuouterid skuOuterId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _skuOuterId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _skuOuterId = value;
        }

        public Skuid skuId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _skuId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _skuId = value;
        }

        public Skustock skuStock
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _skuStock;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _skuStock = value;
        }

        public Skuquality skuQuality
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _skuQuality;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _skuQuality = value;
        }

        public Skubarcode skuBarcode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _skuBarcode;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _skuBarcode = value;
        }
    }

    /// <summary>
    /// Describes one attribute with a name, a UI type, a label and a required flag. It has the same
    /// shape as the first four members of Skuprice but is a separate type, so the two cannot be
    /// swapped.
    /// </summary>
    public class Cspuid
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _label;

        /// <summary>
        /// False unless set. A missing flag in the source therefore reads as "not required".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;

        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _name;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _name = value;
        }

        public string uiType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _uiType;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _uiType = value;
        }

        public string label
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _label;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _label = value;
        }

        public bool required
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _required;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _required = value;
        }
    }

    /// <summary>
    /// Describes a numeric attribute with bounds, a counter toggle and a width, on top of the name,
    /// UI type, label and required flag it shares with Cspuid.
    /// </summary>
    public class Skuprice
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _label;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;

        /// <summary>
        /// The upper bound is stored as given. It is not compared with minimum, so a maximum of 10
        /// and a minimum of 50 are accepted together.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _maximum;

        /// <summary>
        /// The lower bound defaults to 0 when unset, which makes "no minimum" look the same as
        /// "minimum 0".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _minimum;

        /// <summary>
        /// Stored as a plain flag. No property in this file reads it or changes its behaviour
        /// because of it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _showCounter;

        /// <summary>
        /// An int with no unit or range enforced here, defaulting to 0 when absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _width;

        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _name;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _name = value;
        }

        public string uiType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _uiType;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _uiType = value;
        }

        public string label
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _label;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _label = value;
        }

        public bool required
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _required;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _required = value;
        }

        /// <summary>
        /// Returns the raw stored bound without clamping. Any check of a price against maximum and
        /// minimum happens outside this class.
        /// </summary>
        public int maximum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _maximum;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _maximum = value;
        }

        public int minimum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _minimum;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _minimum = value;
        }

        public bool showCounter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _showCounter;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _showCounter = value;
        }

        public int width
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _width;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _width = value;
        }
    }

    /// <summary>
    /// Carries only a name and a UI type. Unlike Cspuid and Skuprice, it has no label and no
    /// required flag.
    /// </summary>
    public class Disabled
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;

        /// <summary>
        /// Plain pass-through accessor, following the same pattern as the rest of the file: a null
        /// assignment is stored as is, and reads return whatever was last set.
        /// </summary>
        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _name;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _name = value;
        }

        public string uiType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _uiType;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _uiType = value;
        }
    }
}
