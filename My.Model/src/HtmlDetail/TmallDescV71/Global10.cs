/*
 * Holds one flat set of values, with each one exposed as a public read-write property and no logic
 * of its own. Nested groups of values sit in Value14, Frontdatalog22, Catsuggest21 and
 * Queryparams10. Nothing here validates a value, sets a default beyond the language defaults, or
 * keeps related fields in step, so any consistency between them is left to the code that fills and
 * reads this object.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// 初始化信息
    /// </summary>
    public class Global10
    {
        public string name { get; set; }

        /// <summary>
        /// A bool defaults to false, so an edit that was never set reads the same as an explicit
        /// false.
        /// </summary>
        public bool edit { get; set; }

        /// <summary>
        /// This nested value, like frontDataLog, catSuggest and queryParams, starts as null, so
        /// code that reaches into its members must check for null first.
        /// </summary>
        public Value14 value { get; set; }

        public Frontdatalog22 frontDataLog { get; set; }

        /// <summary>
        /// Typed as object, like most fields here, so it accepts any value including boxed numbers;
        /// callers must test the runtime type before casting.
        /// </summary>
        public object auctionType { get; set; }

        /// <summary>
        /// 跳转描述编辑页面前，先获取7天退换货的默认选项
        /// </summary>
        public int sevenDayDefaultValue { get; set; }

        /// <summary>
        /// {描述版本}
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 是否复制宝贝
        /// </summary>
        public int copyItemMode { get; set; }

        public object spuMatch { get; set; }

        public string croRule { get; set; }

        public Catsuggest21 catSuggest { get; set; }

        public object fakeCreditSubmit { get; set; }

        public object ifdWarningSubmit { get; set; }

        public object riskWarningSubmit { get; set; }

        public object feedbackSubmit_catErrorWarningSubmit { get; set; }

        /// <summary>
        /// 是否为淘宝pc、无线端相互转化，只展示当前版本描述。
        /// </summary>
        public object taobaoMarketTransform { get; set; }

        /// <summary>
        /// 是否为淘宝pc、无线端相互转化，不做、无线描述数据的清洗
        /// </summary>
        public object taobaoMarketClean { get; set; }

        /// <summary>
        /// &lt;串词规范&gt;
        /// </summary>
        public object xiaoxin { get; set; }

        public object snapshotId { get; set; }

        /// <summary>
        /// 是否开启了\"草稿\"功能
        /// </summary>
        public int showDraft { get; set; }

        /// <summary>
        /// 新版描述版本
        /// </summary>
        public int newDescVersion { get; set; }

        /// <summary>
        /// 描述版本切换是否可用
        /// </summary>
        public int descRepublicEnable { get; set; }

        /// <summary>
        /// {
        /// &quot;descType&quot;:[]*描述端,
        /// &quot;matchRules&quot;:[]*匹配规则
        /// }
        /// 
        /// [0-无线,1-pc端]
        /// [0-no, 1-groupList,2-xiajia, 3-异常支付,4-XXX]
        /// </summary>
        public object skyLightRule { get; set; }

        /// <summary>
        /// 一键编辑推荐结果跳转信息
        /// </summary>
        public object recommendInfo { get; set; }

        /// <summary>
        /// 绑定草稿数据id
        /// </summary>
        public string dbDraftId { get; set; }

        /// <summary>
        /// 草稿缓存key
        /// </summary>
        public string draftIdKey { get; set; }

        /// <summary>
        /// 草稿首次开始编辑时间
        /// </summary>
        public object firstStartTime { get; set; }

        /// <summary>
        /// 诊断调起唯一id（用于诊断问题反馈）
        /// </summary>
        public object diagnoseInvokeId { get; set; }

        /// <summary>
        /// 诊断编辑页来源 (用于诊断编辑商业化埋点)
        /// </summary>
        public object diagnoseSource { get; set; }

        /// <summary>
        /// 模块化报白上线后撤回
        /// </summary>
        public string aliColorEnable { get; set; }

        /// <summary>
        /// 图片信息后端强制插入
        /// </summary>
        public object mediaCenterEnable { get; set; }

        /// <summary>
        /// Plain int with no checks: an unset catId or userId reads as 0, and values above
        /// 2,147,483,647 cannot be stored.
        /// </summary>
        public int catId { get; set; }

        public int userId { get; set; }

        /// <summary>
        /// Separate from the string fields dbDraftId and draftIdKey above; nothing in this class
        /// keeps the three draft identifiers consistent.
        /// </summary>
        public object draftId { get; set; }

        public object checkSign { get; set; }

        public Queryparams10 queryParams { get; set; }

        public object noticeParam { get; set; }

        public object searchKeyword { get; set; }

        public object newRouter { get; set; }

        public object opSource { get; set; }

        public object cacheId { get; set; }

        public bool isNewPublish { get; set; }

        public object changeSpuFlow { get; set; }

        /// <summary>
        /// requestDomain and taobaoDomain are independent strings; no rule here ties one to the
        /// other or checks their format.
        /// </summary>
        public string requestDomain { get; set; }

        public object catSuggestList { get; set; }

        public object catPublishUserId { get; set; }

        public object fromSpuPublish { get; set; }

        public object spuId { get; set; }

        public object keyProps { get; set; }

        public string taobaoDomain { get; set; }

        public string icmpPageName { get; set; }
    }
}
