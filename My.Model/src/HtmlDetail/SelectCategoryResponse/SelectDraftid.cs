/*
 * Plain data holders for nested records. Two outer classes each carry an id, a type and a props
 * object, and only the second leads down through Props232 and Icmp27 to a Global27 value. Every
 * property is a bare get/set over a private field with no checks, so nothing is validated and any
 * unset member reads back as null. Callers reach the innermost value by walking props, then icmp,
 * then global, testing each level for null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Carries id, type and an empty Props231. Its props type differs from Draftidkey's, so the two
    /// classes cannot stand in for each other even though their shape matches.
    /// </summary>
    public class StructDbdraftid
    {
        /// <summary>
        /// Hidden from debugger variable windows so each value shows once, under its property,
        /// instead of twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props231 _props;

        public string id
        {
            // NoInlining stops the JIT from folding this accessor into callers, so every read or
            // write stays a real call that can be breakpointed or seen in a stack trace; the same
            // applies to every accessor here.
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

        /// <summary>
        /// Stays null until assigned; Props231 has no members, so this object carries nothing
        /// beyond whether it is present.
        /// </summary>
        public Props231 props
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
    /// No fields or properties, so two instances differ only by reference.
    /// </summary>
    public class Props231
    {
    }

    /// <summary>
    /// Same id/type/props shape as StructDbdraftid, but props here is the populated Props232.
    /// </summary>
    public class Draftidkey
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props232 _props;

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

        public Props232 props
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
    /// Four independent fields; nothing ties value to name or uiType.
    /// </summary>
    public class Props232
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _value;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Icmp27 _icmp;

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

        public string value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._value;
            }
            // Inside this setter, value is the incoming parameter rather than the property itself,
            // so the assignment stores the new string instead of reading the current one.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._value = value;
            }
        }

        /// <summary>
        /// Null until assigned, so code reaching global must check this level first.
        /// </summary>
        public Icmp27 icmp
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
    /// Wraps a single Global27 reference and adds no behaviour of its own.
    /// </summary>
    public class Icmp27
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Global27 _global;

        /// <summary>
        /// Last link in the chain from Props232; a null here ends the walk.
        /// </summary>
        public Global27 global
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
