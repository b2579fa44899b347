namespace My.Common
{
    /// <summary>
    /// 图片水印位置
    /// </summary>
    public enum ImagePosition
    {
        /// <summary>
        /// 左上角
        /// </summary>
        LeftTop = 1,
        /// <summary>
        /// 左中
        /// </summary>
        LeftMiddle = 2,
        /// <summary>
        /// 左下角
        /// </summary>
        LeftBottom = 3,

        /// <summary>
        /// 上中
        /// </summary>
        TopMiddle = 4,
        /// <summary>
        /// 中间
        /// </summary>
        Center = 5,
        /// <summary>
        /// 下中
        /// </summary>
        BottomMiddle = 6,

        /// <summary>
        /// 右上角
        /// </summary>
        RightTop = 7,
        /// <summary>
        /// 右中
        /// </summary>
        RigthMiddle = 8,

        /// <summary>
        /// 右下角
        /// </summary>
        RigthBottom = 9,
        /// <summary>
        /// 随机位置
        /// </summary>
        Rand = 10
    }
}
