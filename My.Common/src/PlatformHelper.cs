using System;

namespace My.Common
{
    /// <summary>
    /// 拼音检索选项
    /// </summary>
    [Flags]
    public enum SpellOptions
    {
        /// <summary>
        /// 仅使用拼音首字母简拼
        /// </summary>
        FirstLetterOnly = 0x1,
        /// <summary>
        /// 无法识别的词使用“?”作为通配
        /// </summary>
        TranslateUnknowWordToInterrogation = 0x2,
        /// <summary>
        /// 解析非汉字部分（如英文字母需启用）
        /// </summary>
        EnableUnicodeLetter = 0x4
    }

    /// <summary>
    /// There is no "none" member, so default(Platform) and any unset field mean Platform_Taobao
    /// (0). Values are explicit, so renumbering changes what any integer cast to or from Platform
    /// yields.
    /// </summary>
    public enum Platform
    {
        /// <summary>
        /// 淘宝
        /// </summary>
        Platform_Taobao = 0,
        /// <summary>
        /// 阿里巴巴1688
        /// </summary>
        Platform_1688 = 1,
        /// <summary>
        /// 拼多多
        /// </summary>
        Platform_Pdd = 2,
        /// <summary>
        /// 抖音
        /// </summary>
        Platform_Douyin = 3,
        /// <summary>
        /// Lazada
        /// </summary>
        Platform_Lzd = 4,
        /// <summary>
        /// 虾皮
        /// </summary>
        Platform_Shopee = 5,
        /// <summary>
        /// 速卖通
        /// </summary>
        Platform_Aliexpress = 6
    }
}
