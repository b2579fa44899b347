/*
 * Defines plain data holders for a shipping entry and its nested freight details. Shippingmodule
 * holds the top-level values and references Freightcalculateinfo, Generalfreightinfo and an empty
 * Features20; Generalfreightinfo holds an array of Originallayoutresultlist, which in turn holds
 * arrays of further layout types. Every property only reads or writes its private field with no
 * checks, so nothing is computed or validated here and any value, including null, is kept as
 * given. Each backing field is hidden from the debugger, so only the property appears when
 * inspecting an instance.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Diagnostics;
namespace My.Model.aliexpress
{
    public class Shippingmodule
    {
        /// <summary>
        /// A fresh instance starts with null strings and references, false flags and zero numbers,
        /// and nothing in this class replaces those defaults.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _currencyCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Features20 _features;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Freightcalculateinfo _freightCalculateInfo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Generalfreightinfo _generalFreightInfo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _hbaFreeShipping;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _hbaFreight;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private I18nmap20 _i18nMap;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        /// <summary>
        /// productId is a long while id is an int, so an identifier above 2,147,483,647 fits here
        /// but would overflow id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _productId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _regionCountryName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _suppressFreightInvoke;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _userCountryCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _userCountryName;
        public string currencyCode { get => _currencyCode; set => _currencyCode = value; }
        public Features20 features { get => _features; set => _features = value; }
        public Freightcalculateinfo freightCalculateInfo { get => _freightCalculateInfo; set => _freightCalculateInfo = value; }
        public Generalfreightinfo generalFreightInfo { get => _generalFreightInfo; set => _generalFreightInfo = value; }
        public bool hbaFreeShipping { get => _hbaFreeShipping; set => _hbaFreeShipping = value; }
        public bool hbaFreight { get => _hbaFreight; set => _hbaFreight = value; }
        public I18nmap20 i18nMap { get => _i18nMap; set => _i18nMap = value; }
        public int id { get => _id; set => _id = value; }
        public string name { get => _name; set => _name = value; }
        public long productId { get => _productId; set => _productId = value; }
        public string regionCountryName { get => _regionCountryName; set => _regionCountryName = value; }
        public bool suppressFreightInvoke { get => _suppressFreightInvoke; set => _suppressFreightInvoke = value; }
        public string userCountryCode { get => _userCountryCode; set => _userCountryCode = value; }
        public string userCountryName { get => _userCountryName; set => _userCountryName = value; }
    }
    /// <summary>
    /// Declares no members, so an instance carries no data; here it is used only as the type of
    /// Shippingmodule.features.
    /// </summary>
    public class Features20
    {
    }
    public class Freightcalculateinfo
    {
        /// <summary>
        /// Both flags are false until set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _displayMultipleFreight;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _hideFreight;
        public bool displayMultipleFreight { get => _displayMultipleFreight; set => _displayMultipleFreight = value; }
        public bool hideFreight { get => _hideFreight; set => _hideFreight = value; }
    }
    public class Generalfreightinfo
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _freightExt;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _hideShipFrom;
        /// <summary>
        /// Null until assigned; code that iterates this must treat a null array and an empty array
        /// as different states.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Originallayoutresultlist[] _originalLayoutResultList;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _usingNewFreight;
        public string freightExt { get => _freightExt; set => _freightExt = value; }
        public bool hideShipFrom { get => _hideShipFrom; set => _hideShipFrom = value; }
        public Originallayoutresultlist[] originalLayoutResultList { get => _originalLayoutResultList; set => _originalLayoutResultList = value; }
        public bool usingNewFreight { get => _usingNewFreight; set => _usingNewFreight = value; }
    }
    /// <summary>
    /// Groups one layout result: single-level arrays for addition layouts and display lists,
    /// two-level arrays for content and title layouts, plus a pattern id and template info.
    /// </summary>
    public class Originallayoutresultlist
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Additionlayout[] _additionLayout;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Bizdata _bizData;
        /// <summary>
        /// This is a jagged array: each outer element is its own inner array, so rows can differ in
        /// length and any row can be null on its own. For example, reading contentLayout[1][0]
        /// needs the outer array to have at least two rows and row 1 to hold at least one element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Contentlayout[][] _contentLayout;
        /// <summary>
        /// The three string arrays are kept separately and are null, not empty, until assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _deliveryOptionPanelDisplayList;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _detailFirstScreenDisplayList;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dxtemplateinfo _dxTemplateInfo;
        /// <summary>
        /// Defaults to 0 when never set, which cannot be told apart from an explicit 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _finalPatternId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _skuSwitchDisplayList;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Titlelayout[][] _titleLayout;
        public Additionlayout[] additionLayout { get => _additionLayout; set => _additionLayout = value; }
        public Bizdata bizData { get => _bizData; set => _bizData = value; }
        public Contentlayout[][] contentLayout { get => _contentLayout; set => _contentLayout = value; }
        public string[] deliveryOptionPanelDisplayList { get => _deliveryOptionPanelDisplayList; set => _deliveryOptionPanelDisplayList = value; }
        public string[] detailFirstScreenDisplayList { get => _detailFirstScreenDisplayList; set => _detailFirstScreenDisplayList = value; }
        public Dxtemplateinfo dxTemplateInfo { get => _dxTemplateInfo; set => _dxTemplateInfo = value; }
        public int finalPatternId { get => _finalPatternId; set => _finalPatternId = value; }
        public string[] skuSwitchDisplayList { get => _skuSwitchDisplayList; set => _skuSwitchDisplayList = value; }
        public Titlelayout[][] titleLayout { get => _titleLayout; set => _titleLayout = value; }
    }
}
