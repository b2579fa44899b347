namespace My.Model.HtmlDetail
{
    /// <summary>
    /// 取引詳細画面
    /// </summary>
    public class Info
    {
        /// <summary>
        /// 明細モデル.ヒント
        /// </summary>
        public string help { get; set; }
    }
}
