/*
 * Plain property classes describe parts of a category-selection response: a switch entry, a
 * category-path entry with display props and references, and a Request object whose properties
 * each describe one named action with its type, event and field set. The classes hold no logic. A
 * Request reaches Fields through On_Departure_Change_AsyncRender and Fields1 through
 * On_Template_Change__AsyncRender.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    ///<summary>
    ///产品推广开关
    ///额外字段 mediaCenterEnable
    ///</summary>
    public class StructMediacenterenable
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props243 props { get; set; }
    }

    /// <summary>
    /// Has no members, so an instance records only that props is present, not any values inside it.
    /// </summary>
    public class Props243
    {
    }

    ///<summary>
    ///获取类目信息
    ///额外字段 catPathNew
    ///</summary>
    public class Catpathnew
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props244 props { get; set; }
        /// <summary>
        /// ref and event are C# keywords, so these properties carry a leading underscore, and any
        /// name-based mapping sees _ref and _event.
        /// </summary>
        public Ref57 _ref { get; set; }
    }

    public class Props244
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string group { get; set; }
        /// <summary>
        /// Being a bool, this reads false whenever no value is assigned.
        /// </summary>
        public bool canChangeCategory { get; set; }
    }

    public class Ref57
    {
        public string propstext { get; set; }
        public string propslink { get; set; }
        public string propsreadonly { get; set; }
    }

    ///<summary>
    ///request
    ///额外字段 request
    ///</summary>
    public class Request
    {
        /// <summary>
        /// Each property is a reference type and stays null unless assigned, so an action that was
        /// never set reads as null.
        /// </summary>
        public On_Departure_Change_AsyncRender on_departure_change_asyncrender { get; set; }
        public On_Template_Change__AsyncRender on_template_change__asyncrender { get; set; }
        public Requestwapdescautogen requestWapDescAutoGen { get; set; }
        public Feedbacksubmit_Caterrorwarning1 feedbackSubmit_catErrorWarning { get; set; }
        public Submit1 submit { get; set; }
        public Price_Range_Check price_range_check { get; set; }
        public Feedbacksubmit feedbackSubmit { get; set; }
        public Querytemplatebyid queryTemplateById { get; set; }
        public Querytemplates queryTemplates { get; set; }
        public Title_Check_Predict_Title_AsyncRender title_check_predict_title_asyncrender { get; set; }
    }

    public class On_Departure_Change_AsyncRender
    {
        public string action { get; set; }
        public string type { get; set; }
        public Fields fields { get; set; }
        public string _event { get; set; }
    }

    public class Fields
    {
        public string itemId { get; set; }
        public string catId { get; set; }
        public string departurePlace { get; set; }
        public string departurePlaceText { get; set; }
    }

    public class On_Template_Change__AsyncRender
    {
        public string action { get; set; }
        public string type { get; set; }
        public Fields1 fields { get; set; }
        public string _event { get; set; }
    }

    public class Fields1
    {
        public string itemId { get; set; }
        public string catId { get; set; }
        /// <summary>
        /// Unlike Fields, this carries a nested Jsonbody object in place of the departure place
        /// pair.
        /// </summary>
        public Jsonbody jsonBody { get; set; }
    }
}
