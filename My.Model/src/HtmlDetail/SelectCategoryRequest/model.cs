/*
 * Plain property-only data shapes with no behavior or validation: model ties together the current
 * user's id, a Selectprop, an array of Catimage entries and one Category. Every reference-typed
 * property stays null until it is assigned, and value-typed ones default to 0 or false.
 */
namespace My.Model.HtmlDetail.SelectCategoryRequest
{
    /// <summary>
    /// 详情页的数据与结构
    /// </summary>
    public class model
    {

        /// <summary>
        /// 当前登录用户编号
        /// </summary>
        public long userId { get; set; }

        /// <summary>
        /// Selectprop declares no members, so any value set here carries no data through these
        /// classes.
        /// </summary>
        public Selectprop selectProp { get; set; }

        /// <summary>
        /// 类目相关杂图
        /// </summary>
        public Catimage[] catImages { get; set; }

        public Category category { get; set; }
    }


    public class Selectprop
    {
    }

    public class Category
    {
        /// <summary>
        /// 类目ID
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 类目展示名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 类目路径名称
        /// </summary>
        public string[] path { get; set; }

        /// <summary>
        /// 类目路径ID
        /// </summary>
        public long[] idpath { get; set; }

        public bool publish { get; set; }

        public string spell { get; set; }

        public bool isBrand { get; set; }

        public bool leaf { get; set; }

        /// <summary>
        /// 对应的属性集ID
        /// </summary>
        public long submitId { get; set; }
        public bool empty { get; set; }

        public bool isAuthorized { get; set; }
    }

    /// <summary>
    /// Every Catimage member is a string, including size, pix and id, so any numeric use of them
    /// needs parsing by the caller.
    /// </summary>
    public class Catimage
    {
        public string id { get; set; }

        public string url { get; set; }

        public string name { get; set; }

        public string size { get; set; }

        public string pix { get; set; }

        public string folderId { get; set; }

        public string thumbUrl { get; set; }
    }






}
