namespace My.Model.HtmlDetail
{
    /// <summary>
    /// 取引詳細画面
    /// </summary>
    public class Deliveryinfo
    {
        /// <summary>
        /// 明細モデル.セラーのニックネーム
        /// </summary>
        public string sellerNick { get; set; }

        /// <summary>
        /// 明細モデル.tspinfo
        /// </summary>
        public Tspinfo tspInfo { get; set; }

        /// <summary>
        /// 明細モデル.配送先の住所
        /// </summary>
        public string address { get; set; }

        /// <summary>
        /// 明細モデル.プライバシー電話番号の期限切れ
        /// </summary>
        public long privacytPhoneHasExpired { get; set; }

        /// <summary>
        /// 明細モデル.物流会社のURL
        /// </summary>
        public string companyUrl { get; set; }

        /// <summary>
        /// 明細モデル.TSPを見せるかどうか
        /// </summary>
        public bool showTSP { get; set; }

        /// <summary>
        /// 明細モデル.到着時間
        /// </summary>
        public string arriveTime { get; set; }

        /// <summary>
        /// 明細モデル.物流会社
        /// </summary>
        public string logisticsName { get; set; }

        /// <summary>
        /// 明細モデル.プライバシー電話番号を使うかどうか
        /// </summary>
        public long usePrivacytPhone { get; set; }

        /// <summary>
        /// 明細モデル.物流情報を見せるかどうか
        /// </summary>
        public bool showLogistics { get; set; }

        /// <summary>
        /// 明細モデル.発送方式
        /// </summary>
        public string shipType { get; set; }

        /// <summary>
        /// 明細モデル.物流の番号
        /// </summary>
        public string logisticsNum { get; set; }

        /// <summary>
        /// 明細モデル.物流URL（非同期）
        /// </summary>
        public string asyncLogisticsUrl { get; set; }
    }
}
