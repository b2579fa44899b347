/*
 * Holds a tree of plain property bags with no behaviour beyond storing and returning values, so no
 * call order matters and every field stays null until assigned. Props103 gathers four strings, an
 * Info6, a key array, an untyped object array and six references to separate types, each of which
 * pairs a url string with a method string. Crorule links an id and a type to a Props104, which
 * holds an Icmp11 wrapping a Global11. Every accessor is marked NoInlining, so the JIT keeps each
 * get and set as a real call instead of folding it into the caller. Every backing field is hidden
 * from debugger variable views, so only the public property shows there.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// Nothing links these fields to each other, so setting one never fills in, clears or checks
    /// another. For example, requiredKeys is only stored here and does not enforce that any other
    /// value is present.
    /// </summary>
    public class Props103
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _group;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Info6 _info;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _title;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _requiredKeys;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Putasync _putAsync;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Updatetemplatecontentasync _updateTemplateContentAsync;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Deleteasync _deleteAsync;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Getlistasync _getListAsync;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Getdetailasync _getDetailAsync;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Updatetemplateconfigasync _updateTemplateConfigAsync;
        /// <summary>
        /// Elements are typed only as object, so a reader must test or cast each entry. Nothing
        /// here limits which kinds of values the array may contain.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _dataSource;

        /// <summary>
        /// These lowercase public names are the member names that callers and any reflection-based
        /// lookup see. Renaming one, even only in its casing, changes that name, while the private
        /// field names can change without affecting callers.
        /// </summary>
        public string name
        {
            // Getters hand back the stored reference itself, so for array and object properties
            // the caller receives the live instance, not a snapshot.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._name;
            }
            // Setters do no validation or trimming. Null, empty and repeated values are stored
            // exactly as given, and a later set silently overwrites the earlier value.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._name = value;
            }
        }

        public string uiType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._uiType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._uiType = value;
            }
        }

        public string group
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._group;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._group = value;
            }
        }

        /// <summary>
        /// Holds an Info6 by reference. If the same Info6 is assigned to two Props103 objects, a
        /// change to its right value is seen through both.
        /// </summary>
        public Info6 info
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._info;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._info = value;
            }
        }

        public string title
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._title;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._title = value;
            }
        }

        public string[] requiredKeys
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._requiredKeys;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._requiredKeys = value;
            }
        }

        /// <summary>
        /// Each of the six url/method properties has its own class, even though all six classes
        /// hold the same two strings. A Putasync therefore cannot be assigned to deleteAsync or any
        /// other slot, and moving a value between slots means copying its two strings into a new
        /// object of the target type.
        /// </summary>
        public Putasync putAsync
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._putAsync;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._putAsync = value;
            }
        }

        public Updatetemplatecontentasync updateTemplateContentAsync
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._updateTemplateContentAsync;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._updateTemplateContentAsync = value;
            }
        }

        public Deleteasync deleteAsync
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._deleteAsync;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._deleteAsync = value;
            }
        }

        public Getlistasync getListAsync
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._getListAsync;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._getListAsync = value;
            }
        }

        public Getdetailasync getDetailAsync
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._getDetailAsync;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._getDetailAsync = value;
            }
        }

        public Updatetemplateconfigasync updateTemplateConfigAsync
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._updateTemplateConfigAsync;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._updateTemplateConfigAsync = value;
            }
        }

        public object[] dataSource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._dataSource;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._dataSource = value;
            }
        }
    }

    /// <summary>
    /// Wraps one string, right. An Info6 that was created but never given a value still makes info
    /// non-null, so a non-null info does not mean right is set.
    /// </summary>
    public class Info6
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _right;

        public string right
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._right;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._right = value;
            }
        }
    }

    /// <summary>
    /// Pairs two strings, url and method. Nothing checks the content of either one, and either may
    /// be null.
    /// </summary>
    public class Putasync
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _url;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _method;

        public string url
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._url;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._url = value;
            }
        }

        public string method
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._method;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._method = value;
            }
        }
    }

    /// <summary>
    /// Has the same two-string shape as Putasync but is a distinct type, and it is the only type
    /// the updateTemplateContentAsync property accepts.
    /// </summary>
    public class Updatetemplatecontentasync
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _url;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _method;

        public string url
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._url;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._url = value;
            }
        }

        public string method
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._method;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._method = value;
            }
        }
    }

    /// <summary>
    /// Has the same url and method pair as the other five descriptor classes, and it is the only
    /// type accepted by deleteAsync.
    /// </summary>
    public class Deleteasync
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _url;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _method;

        public string url
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._url;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._url = value;
            }
        }

        public string method
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._method;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._method = value;
            }
        }
    }

    /// <summary>
    /// Is a distinct url and method holder that is accepted only by getListAsync. Its strings are
    /// not checked against those of the other descriptors.
    /// </summary>
    public class Getlistasync
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _url;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _method;

        public string url
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._url;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._url = value;
            }
        }

        public string method
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._method;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._method = value;
            }
        }
    }

    /// <summary>
    /// Is a distinct url and method holder that is accepted only by getDetailAsync. Like the
    /// others, it starts with both strings null.
    /// </summary>
    public class Getdetailasync
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _url;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _method;

        public string url
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._url;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._url = value;
            }
        }

        public string method
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._method;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._method = value;
            }
        }
    }

    /// <summary>
    /// Is a distinct url and method holder that is accepted only by updateTemplateConfigAsync.
    /// Changing its shape does not change the five sibling classes, because they share no base
    /// type.
    /// </summary>
    public class Updatetemplateconfigasync
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _url;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _method;

        public string url
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._url;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._url = value;
            }
        }

        public string method
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._method;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._method = value;
            }
        }
    }

    /// <summary>
    /// Its two public names are all lowercase while the backing fields are camelCase. Code that
    /// looks members up by name must therefore use propsvalue and propsmessage exactly as spelled.
    /// </summary>
    public class Ref20
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsValue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsMessage;

        public string propsvalue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._propsValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._propsValue = value;
            }
        }

        public string propsmessage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._propsMessage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._propsMessage = value;
            }
        }
    }

    /// <summary>
    /// Is the root of a three-step chain: Crorule holds a Props104, which holds an Icmp11, which
    /// holds a Global11. Any link may be null, so reading props.icmp.global needs a null check or
    /// ?. at every step, and a fresh Crorule returns null from props.
    /// </summary>
    public class Crorule
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props104 _props;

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

        public Props104 props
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
    /// Shares name and uiType with Props103 but is a separate type with no common base, so code
    /// written for one cannot take the other. Here value is a single string.
    /// </summary>
    public class Props104
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _value;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Icmp11 _icmp;

        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._name;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._name = value;
            }
        }

        public string uiType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._uiType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._uiType = value;
            }
        }

        /// <summary>
        /// A property may be named value. Inside its setter, though, the bare word value is the
        /// incoming argument rather than this property, which is why the assignment writes that
        /// argument into _value.
        /// </summary>
        public string value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._value = value;
            }
        }

        public Icmp11 icmp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._icmp;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._icmp = value;
            }
        }
    }

    /// <summary>
    /// Holds a single Global11 reference and nothing else, so an Icmp11 that was never assigned a
    /// value still reports null from global.
    /// </summary>
    public class Icmp11
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Global11 _global;

        /// <summary>
        /// The @ prefix makes global a verbatim identifier, so the member's actual name is global
        /// without the @. The prefix keeps the name from being read as the global keyword used in
        /// global:: qualification.
        /// </summary>
        public Global11 @global
        {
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
    }
}
