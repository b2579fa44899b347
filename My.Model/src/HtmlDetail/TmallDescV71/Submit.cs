namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// 模板添加请求.param2
    /// </summary>
    public class Submit
    {
        /// <summary>
        /// Leading underscore lets the property be named after the event key; whether a serializer
        /// strips it depends on its settings.
        /// </summary>
        public string _event { get; set; }

        public string action { get; set; }

        public string type { get; set; }

        /// <summary>
        /// 请求参数
        /// </summary>
        public Fields3 fields { get; set; }
    }

    /// <summary>
    /// Request fields for adding a listing from a template; every value is a string, including the
    /// flag-like copyItem and copyItemNewId, so they are sent as text rather than as booleans.
    /// </summary>
    public class Fields3
    {
        /// <summary>
        /// 类目id
        /// </summary>
        public string catId { get; set; }

        /// <summary>
        /// 商品id
        /// </summary>
        public string itemId { get; set; }

        /// <summary>
        /// false
        /// </summary>
        public string copyItem { get; set; }

        /// <summary>
        /// false
        /// </summary>
        public string copyItemNewId { get; set; }

        /// <summary>
        /// 模板id
        /// </summary>
        public string sourceItemId { get; set; }

        /// <summary>
        /// 商品id."FIXED","DRAFT","TEMPLATE","媒体否"
        /// </summary>
        public string sourceType { get; set; }

        /// <summary>
        /// 请求参数
        /// </summary>
        public string jsonBody { get; set; }

        /// <summary>
        /// null
        /// </summary>
        public string commendItem { get; set; }
    }

    /// <summary>
    /// 失焦校验价格区间.param7
    /// </summary>
    public class Price_Range_Check
    {
        /// <summary>
        /// submitUrl
        /// </summary>
        public string action { get; set; }

        /// <summary>
        /// submit
        /// </summary>
        public string type { get; set; }

        /// <summary>
        /// 请求参数
        /// </summary>
        public Fields4 fields { get; set; }

        /// <summary>
        /// afterBlur
        /// </summary>
        public string _event { get; set; }
    }

    /// <summary>
    /// Unlike Fields3 and Fields5, jsonBody here is a nested object, so it serializes as a JSON
    /// object rather than a pre-encoded string.
    /// </summary>
    public class Fields4
    {
        /// <summary>
        /// 类目ID
        /// </summary>
        public string catId { get; set; }

        /// <summary>
        /// 请求参数
        /// </summary>
        public Jsonbody1 jsonBody { get; set; }
    }

    /// <summary>
    /// jsonBody
    /// </summary>
    public class Jsonbody1
    {
        /// <summary>
        /// 价格
        /// </summary>
        public string price { get; set; }

        /// <summary>
        /// 新旧
        /// </summary>
        public string stuffStatus { get; set; }
    }

    /// <summary>
    /// 商品反馈提交.param3
    /// </summary>
    public class Feedbacksubmit
    {
        /// <summary>
        /// Same event/action/type shape as Submit, so one request-building path can fill either
        /// model.
        /// </summary>
        public string _event { get; set; }

        public string action { get; set; }

        public string type { get; set; }

        /// <summary>
        /// 请求参数
        /// </summary>
        public Fields5 fields { get; set; }
    }

    /// <summary>
    /// Feedback fields repeat the listing identifiers of Fields3 but carry submitUrlDataKey in
    /// place of the template source fields; jsonBody stays a pre-encoded string.
    /// </summary>
    public class Fields5
    {
        /// <summary>
        /// "{WL_FEEDBACK_SUBMIT_URL}"
        /// </summary>
        public string submitUrlDataKey { get; set; }

        /// <summary>
        /// 类目id
        /// </summary>
        public string catId { get; set; }

        /// <summary>
        /// 商品id
        /// </summary>
        public string itemId { get; set; }

        /// <summary>
        /// false
        /// </summary>
        public string copyItem { get; set; }

        /// <summary>
        /// false
        /// </summary>
        public string copyItemNewId { get; set; }

        /// <summary>
        /// 请求参数
        /// </summary>
        public string jsonBody { get; set; }
    }

    /// <summary>
    /// 按模板Id查询最新模板.param2
    /// </summary>
    public class Querytemplatebyid
    {
        /// <summary>
        /// async
        /// </summary>
        public string action { get; set; }

        /// <summary>
        /// get
        /// </summary>
        public string type { get; set; }

        /// <summary>
        /// 请求参数
        /// </summary>
        public Fields6 fields { get; set; }

        /// <summary>
        /// submit
        /// </summary>
        public string _event { get; set; }
    }

    /// <summary>
    /// Template lookup fields; the template id travels inside the nested jsonBody object, not as a
    /// top-level field.
    /// </summary>
    public class Fields6
    {
        /// <summary>
        /// No value is given for optType here; it is serialized as a plain string alongside catId.
        /// </summary>
        public string optType { get; set; }

        /// <summary>
        /// 类目id
        /// </summary>
        public string catId { get; set; }

        /// <summary>
        /// 请求参数
        /// </summary>
        public Jsonbody2 jsonBody { get; set; }
    }

    /// <summary>
    /// jsonBody
    /// </summary>
    public class Jsonbody2
    {
        /// <summary>
        /// 模板Id
        /// </summary>
        public string id { get; set; }
    }
}
