/*
 * Defines a plain data holder for a redirect entry, with seven public properties that each pass
 * straight through to a private field, plus two empty types used for its features and i18nMap
 * members. The fields are hidden from the debugger, so each value shows once, under its property.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Diagnostics;
namespace My.Model.aliexpress
{
    public class Redirectmodule
    {
        /// <summary>
        /// Until set, the bool is false, id is 0, and the strings and object references are null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _bigBossBan;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _code;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Features19 _features;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private I18nmap19 _i18nMap;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _redirectUrl;
        public bool bigBossBan { get => _bigBossBan; set => _bigBossBan = value; }
        public string code { get => _code; set => _code = value; }
        public Features19 features { get => _features; set => _features = value; }
        public I18nmap19 i18nMap { get => _i18nMap; set => _i18nMap = value; }
        public int id { get => _id; set => _id = value; }
        public string name { get => _name; set => _name = value; }
        public string redirectUrl { get => _redirectUrl; set => _redirectUrl = value; }
    }
    /// <summary>
    /// Declares no members, so an instance holds no data.
    /// </summary>
    public class Features19
    {
    }
    public class I18nmap19
    {
    }
}
