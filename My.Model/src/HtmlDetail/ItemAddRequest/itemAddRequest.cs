/*
 * Plain data classes for configuration and item details, with only auto-properties and no logic or
 * validation. Nesting links some of them: Imageconfig holds a Cutimageconfig, and Uploadconfig
 * holds a Params1. Reference-typed properties, nested objects included, stay null until assigned,
 * because none has an initializer.
 */
namespace My.Model.HtmlDetail.ItemAddRequest
{
    #region 系统功能配置
    public class Functionconfig
    {
        //
        // 摘要:
        //     系统功能配置-预览页面
        public bool showPreview { get; set; }
        //
        // 摘要:
        //     系统功能配置-页面区分
        public bool showDistinguish { get; set; }
        //
        // 摘要:
        //     系统功能配置-滞留撤回以及废弃草稿功能
        public bool backOldDiscardDraft { get; set; }
        //
        // 摘要:
        //     系统功能配置-撤回旧版本功能
        public bool showBackOldVersion { get; set; }
        //
        // 摘要:
        //     系统功能配置-模版信息录入页面
        public bool showTemplate { get; set; }
    }
    #endregion

    #region 图片插件
    public class Imagepluginconfig
    {
        //
        // 摘要:
        //     图片高清处理插件AppKey
        public string appkey { get; set; }
    }
    #endregion

    #region ImageConfig配置

    public class Imageconfig
    {
        public bool usePreDraw { get; set; }

        public bool mustCutImage { get; set; }

        public bool useCutThreshold { get; set; }

        /// <summary>
        /// Null unless set, so reading its thresholds without a null check throws a
        /// NullReferenceException.
        /// </summary>
        public Cutimageconfig cutImageConfig { get; set; }

    }

    public class Cutimageconfig
    {
        /// <summary>
        /// Unset ints default to 0, and nothing here stops zero or negative values, so any range
        /// check belongs to the reader.
        /// </summary>
        public int cutWidthThreshold { get; set; }
        public int cutHeightThreshold { get; set; }
        public int cutMinWidth { get; set; }
        public int cutMinHeight { get; set; }
    }

    #endregion

    #region 上传配置

    public class Uploadconfig
    {
        public bool localFile { get; set; }

        public string picUploadApi { get; set; }

        /// <summary>
        /// Like cutImageConfig, this nested object is null by default, and so is folderId inside
        /// it.
        /// </summary>
        public Params1 _params { get; set; }
    }

    public class Params1
    {
        //
        // 摘要:
        //     将图片上传到指定的目录id
        public string folderId { get; set; }
    }

    #endregion

    #region tb提取方式
    public class Tbextractway
    {
        //
        // 摘要:
        //     Tb文案提取方式
        public string[] value { get; set; }
        //
        // 摘要:
        //     Tb文案模版
        public string  template { get; set; }
    }
    #endregion

    #region 限定资质标签

    public class Qualification
    {
        //
        // 摘要:
        //     key
        public string  key { get; set; }

        //
        // 摘要:
        //     类型
        public string  type { get; set; }

        //
        // 摘要:
        //     值
        public string  value { get; set; }
    }

    #endregion

    #region 上下架标签
    public class Starttime
    {
        //
        // 摘要:
        //     0在架类型;1上架类型;2下架类型
        public int  type { get; set; }

        //
        // 摘要:
        //     0为对象；1,2为string
        public object shelfTime { get; set; }
    }
    #endregion

    #region 销售属性
    /// <summary>
    /// No members, so an instance carries no data of its own.
    /// </summary>
    public class Saleprop
    {
    }
    #endregion

    #region TB || PC模版备注
    public class Shopping_Title
    {
        //
        // 摘要:
        //     TB || PC模版备注 - 备注key
        public string name { get; set; }
        //
        // 摘要:
        //     TB || PC模版备注 - 备注value
        public object value { get; set; }
    }
    #endregion

    #region 卖点库

    public class TextValue
    {
        //
        // 摘要:
        //     卖点库文字
        public string text { get; set; }
        //
        // 摘要:
        //     卖点库值
        public int value { get; set; }
    }
    #endregion
}
