using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Holds six independent strings with no logic between them. Each setter stores its argument
    /// unchanged and each getter returns it, so null, empty or mismatched values are all kept as
    /// assigned. A new instance has all six set to null.
    /// </summary>
    public class Props273
    {
        
        /// Private Backing Field
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _salePropsValue;
        
        public string salePropsValue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._salePropsValue; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._salePropsValue = value; }
        }
        
        /// Private Backing Field
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dataSource;
        
        public string dataSource {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._dataSource; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._dataSource = value; }
        }
        
        /// Private Backing Field
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _attributes;
        
        /// <summary>
        /// Although named for a set of entries, this is a single string; nothing here splits or
        /// parses it into parts.
        /// </summary>
        public string attributes {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._attributes; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._attributes = value; }
        }
        
        /// Private Backing Field
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _value;
        
        /// <summary>
        /// This property is itself named value. Inside its setter, value still means the incoming
        /// argument, and this._value names the field. So the assignment stores the argument, for
        /// example setting p.value = "x" leaves _value as "x", with no recursion into the property.
        /// </summary>
        public string value {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._value; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._value = value; }
        }
        
        /// Private Backing Field
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _salewithoutpair;
        
        /// <summary>
        /// Like the other members, this flag-like name holds free text, not a bool, so a caller
        /// must parse it and decide how null or empty is treated.
        /// </summary>
        public string salewithoutpair {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._salewithoutpair; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._salewithoutpair = value; }
        }
        
        /// Private Backing Field
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _customSaleProperty;
        
        public string customSaleProperty {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._customSaleProperty; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._customSaleProperty = value; }
        }
    }
}
