/*
 * Declares plain mutable data holders for field definitions. Deliverweight and StructDelivervolumn
 * each carry an id, a type and a props object, and Deliverweight also links a Ref51 through its
 * _ref property. Props164 and Props166 share the same thirteen settable values and differ only in
 * whether info holds an Info33 or an Info34, and Ref50 and Ref51 likewise share one shape. No
 * member validates, converts or copies anything, so each getter returns exactly the reference last
 * stored, and every value starts as null or false. Each accessor and constructor is marked
 * NoInlining, which stops the JIT from folding it into callers, so every read and write stays a
 * separate call.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// Holds one field definition's settings. The empty constructor leaves every string and info
    /// null and all four flags false, so callers must assign whatever they need before reading.
    /// </summary>
    public class Props164
    {
        public string name
        {
            // NoInlining applies to each accessor on its own, so the getter and the setter each
            // carry the attribute; removing it from one lets the JIT inline only that side.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the stored reference unchanged. It is null until name is set, and an
                // empty string stays empty rather than becoming null.
                return _name;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Accepts any value, null included. No validation or change notification runs, so
                // an assignment can only be seen by reading the property back.
                _name = value;
            }
        }

        public string uiType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _uiType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _uiType = value;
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

        public string group
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _group;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _group = value;
            }
        }

        /// <summary>
        /// The getter hands back the same Info33 instance each time, so a change made through it is
        /// seen by every holder of this Props164. Reading info.right needs a null check, because
        /// nothing here creates the Info33.
        /// </summary>
        public Info33 info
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
        /// Defaults to false because bool fields start false and the constructor sets nothing.
        /// </summary>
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

        /// <summary>
        /// Like required, this is false on a new instance, so an object whose flags were never set
        /// reads as not visible.
        /// </summary>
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
        /// Kept as a string, so "10" and "10.0" are distinct values here, and no check that minimum
        /// is below maximum takes place. Any numeric meaning has to be parsed by whoever reads it.
        /// </summary>
        public string maximum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _maximum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _maximum = value;
            }
        }

        public string minimum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _minimum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _minimum = value;
            }
        }

        /// <summary>
        /// Stored exactly as given. The class never compiles or tests the pattern, so a malformed
        /// one is accepted without error.
        /// </summary>
        public string pattern
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _pattern;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _pattern = value;
            }
        }

        public string unit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _unit;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _unit = value;
            }
        }

        /// <summary>
        /// Paired with maximum. Because it is a bool it cannot be absent, so an unset flag and an
        /// explicit false look the same.
        /// </summary>
        public bool includeMax
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _includeMax;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _includeMax = value;
            }
        }

        public bool includeMin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _includeMin;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _includeMin = value;
            }
        }

        /// <summary>
        /// Each backing field is read and written only through its matching property above. The
        /// public names come from the properties, so renaming a field does not change what callers
        /// see.
        /// </summary>
        private string _name;
        private string _uiType;
        private string _label;
        private string _group;
        private Info33 _info;
        private bool _required;
        private bool _visible;
        private string _maximum;
        private string _minimum;
        private string _pattern;
        private string _unit;
        private bool _includeMax;
        private bool _includeMin;

        /// <summary>
        /// Empty body, so all state comes from setters after construction. For example, new
        /// Props164 { name = "a", required = true } first runs this constructor and then each
        /// setter in the order written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Props164()
        {
        }
    }
    /// <summary>
    /// Single-value holder referenced by Props164.info. right is null until it is set.
    /// </summary>
    public class Info33
    {
        public string right
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _right;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _right = value;
            }
        }

        /// <summary>
        /// Only storage for right, and it is never touched by the constructor.
        /// </summary>
        private string _right;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Info33()
        {
        }
    }
    /// <summary>
    /// Three string slots whose public names are lowercase after the props prefix (propsvalue)
    /// while the backing fields are camel-cased (_propsValue). Code that matches member names must
    /// use the public spelling.
    /// </summary>
    public class Ref50
    {
        public string propsvalue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _propsValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _propsValue = value;
            }
        }

        public string propsmessage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _propsMessage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _propsMessage = value;
            }
        }

        public string propsouterMessage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _propsOuterMessage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _propsOuterMessage = value;
            }
        }

        private string _propsValue;
        private string _propsMessage;
        private string _propsOuterMessage;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Ref50()
        {
        }
    }
    /// <summary>
    /// Same id, type and props layout as Deliverweight but with no _ref property. Its props type,
    /// Props165, has no members, so a StructDelivervolumn carries only id and type as readable
    /// data.
    /// </summary>
    public class StructDelivervolumn
    {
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

        /// <summary>
        /// The getter returns a Props165, which exposes nothing to read or set.
        /// </summary>
        public Props165 props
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

        private string _id;
        private string _type;
        private Props165 _props;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StructDelivervolumn()
        {
        }
    }
    /// <summary>
    /// Declares no properties or fields, so an instance carries no data beyond its identity and
    /// type.
    /// </summary>
    public class Props165
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Props165()
        {
        }
    }
    /// <summary>
    /// Groups an id and a type with a Props166 for the field's settings and a Ref51. The
    /// constructor creates none of them, so props and _ref are null until assigned.
    /// </summary>
    public class Deliverweight
    {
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

        public Props166 props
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
        /// Named with a leading underscore because ref is a C# keyword and cannot be a plain
        /// identifier without the @ prefix. The backing field is called _refValue so it does not
        /// clash with this property's name.
        /// </summary>
        public Ref51 _ref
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

        /// <summary>
        /// Four independent references. Setting one never touches another, so id and type can
        /// disagree with props without any error.
        /// </summary>
        private string _id;
        private string _type;
        private Props166 _props;
        private Ref51 _refValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Deliverweight()
        {
        }
    }
    /// <summary>
    /// Member-for-member twin of Props164, except that info is an Info34. A change made to one
    /// class's properties is not carried into the other.
    /// </summary>
    public class Props166
    {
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

        public string uiType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _uiType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _uiType = value;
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

        public string group
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _group;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _group = value;
            }
        }

        /// <summary>
        /// Holds an Info34, not an Info33, so a Props164.info value cannot be assigned here without
        /// copying right across into a new Info34.
        /// </summary>
        public Info34 info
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
        /// As in Props164, this is a string with no parsing. includeMax and includeMin on this
        /// class likewise default to false.
        /// </summary>
        public string maximum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _maximum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _maximum = value;
            }
        }

        public string minimum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _minimum;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _minimum = value;
            }
        }

        public string pattern
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _pattern;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _pattern = value;
            }
        }

        public string unit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _unit;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _unit = value;
            }
        }

        public bool includeMax
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _includeMax;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _includeMax = value;
            }
        }

        public bool includeMin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _includeMin;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _includeMin = value;
            }
        }

        /// <summary>
        /// Same field layout as Props164, with _info typed as Info34.
        /// </summary>
        private string _name;
        private string _uiType;
        private string _label;
        private string _group;
        private Info34 _info;
        private bool _required;
        private bool _visible;
        private string _maximum;
        private string _minimum;
        private string _pattern;
        private string _unit;
        private bool _includeMax;
        private bool _includeMin;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Props166()
        {
        }
    }
    /// <summary>
    /// Holds the same single right string as Info33. The two types are distinct, so neither
    /// converts to the other.
    /// </summary>
    public class Info34
    {
        public string right
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _right;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _right = value;
            }
        }

        private string _right;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Info34()
        {
        }
    }
    /// <summary>
    /// Same shape as Ref50 under a separate type, reached from Deliverweight._ref. All three
    /// strings start null.
    /// </summary>
    public class Ref51
    {
        public string propsvalue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _propsValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _propsValue = value;
            }
        }

        public string propsmessage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _propsMessage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _propsMessage = value;
            }
        }

        public string propsouterMessage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _propsOuterMessage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _propsOuterMessage = value;
            }
        }

        private string _propsValue;
        private string _propsMessage;
        private string _propsOuterMessage;

        /// <summary>
        /// Empty like every other constructor here. NoInlining keeps construction a real call, so
        /// it shows up as its own frame in stack traces and profilers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Ref51()
        {
        }
    }
}
