/*
 * Carries the settings of one detail item as plain settable properties with no logic, so each
 * field keeps its type default until assigned: null for strings, arrays and nested objects, false
 * for flags, and zero for the long counters.
 */
namespace My.Model.HtmlDetail
{
    public class Datum
    {
        public string name { get; set; }
        public bool edit { get; set; }
        /// <summary>
        /// value and the dataSource elements are typed object, so callers must check the runtime
        /// type before using them.
        /// </summary>
        public object value { get; set; }
        public bool fromPCMtop { get; set; }
        public long subAccountId { get; set; }
        public string tab { get; set; }
        public string uiType { get; set; }
        public string group { get; set; }
        public string tableListType { get; set; }
        public Agreement agreement { get; set; }
        public Tablelistrequest tableListRequest { get; set; }
        public string label { get; set; }
        public object[] dataSource { get; set; }
        public string activeKey { get; set; }
        public string flexDirection { get; set; }
        public long divide { get; set; }
        public long showItems { get; set; }
        public Locale locale { get; set; }
        public Buttonconfig buttonConfig { get; set; }
        public Subitem[] subItems { get; set; }
        public string primaryKey { get; set; }
        public string selectMode { get; set; }
        public bool isZebra { get; set; }
        public bool hasBorder { get; set; }
        public bool crossPageSelect { get; set; }
        public Column[] column { get; set; }
        public Dataprops dataProps { get; set; }
        public object[] dataInfo { get; set; }
        public Itemtips itemTips { get; set; }
        /// <summary>
        /// current, pageSize and total are not checked against each other, so nothing keeps current
        /// within range or pageSize above zero.
        /// </summary>
        public long current { get; set; }
        public long pageSize { get; set; }
        public long total { get; set; }
        public bool visible { get; set; }
    }
}
