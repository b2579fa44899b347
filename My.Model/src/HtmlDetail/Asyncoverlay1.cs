namespace My.Model.HtmlDetail
{
    /// <summary>
    /// 取引詳細画面
    /// </summary>
    public class Asyncoverlay1
    {
        /// <summary>
        /// 明細モデル.URL
        /// </summary>
        public string url { get; set; }

        /// <summary>
        /// 明細モデル.METHOD
        /// </summary>
        public string method { get; set; }
    }
}
