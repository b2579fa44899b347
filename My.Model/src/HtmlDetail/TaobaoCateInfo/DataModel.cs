/*
 * Describes a category field and its choices. Data holds the field's display settings and a
 * top-level array of Datasource entries, and each Datasource can nest further entries in children,
 * so the choices form a tree of any depth.
 */
using System;

namespace My.Model.HtmlDetail.TaobaoCateInfo
{
    /// <summary>
    /// 淘宝类目
    /// </summary>
    public class Data

    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public string group { get; set; }
        public string catCascadeUrl { get; set; }
        /// <summary>
        /// Boolean is the System type imported above, the same type as bool in Datasource.
        /// </summary>
        public Boolean needSpell { get; set; }
        public Boolean specialBrand { get; set; }
        public Datasource[] dataSource { get; set; }
    }

    public class Datasource
    {
        public long id { get; set; }
        public string name { get; set; }
        public string[] path { get; set; }
        public long[] idpath { get; set; }
        public bool publish { get; set; }
        public string spell { get; set; }
        public bool isBrand { get; set; }
        public bool leaf { get; set; }
        public long submitId { get; set; }
        public bool isAuthorized { get; set; }
        public string tips { get; set; }
        public string groupName { get; set; }
        public string groupId { get; set; }
        /// <summary>
        /// Children makes the type recursive, so code walking the tree must handle a null array at
        /// any level, since nothing here sets it.
        /// </summary>
        public Datasource[] children { get; set; }
    }

}
