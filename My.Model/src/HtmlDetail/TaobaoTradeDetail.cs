namespace My.Model.HtmlDetail
{
    /// <summary>
    /// 取引詳細画面
    /// </summary>
    public class TaobaoTradeDetail
    {
        /// <summary>
        /// 明細モデル.通信に成功したかどうか
        /// </summary>
        public bool IsSuccess { get; set; }

        /// <summary>
        /// 明細モデル.配送詳細
        /// </summary>
        public Deliveryinfo deliveryInfo { get; set; }

        /// <summary>
        /// 明細モデル.メインオーダー情報
        /// </summary>
        public Mainorder mainOrder { get; set; }

        /// <summary>
        /// 明細モデル.注文バー
        /// </summary>
        public Orderbar orderBar { get; set; }

        /// <summary>
        /// 明細モデル.パンくずリスト
        /// </summary>
        public Crumb[] crumbs { get; set; }

        /// <summary>
        /// 明細モデル.操作ガイド
        /// </summary>
        public Operationsguide[] operationsGuide { get; set; }

        /// <summary>
        /// 明細モデル.カスタマーサービス
        /// </summary>
        public Customservice customService { get; set; }

        /// <summary>
        /// 明細モデル.附属情報
        /// </summary>
        public Detailextra detailExtra { get; set; }
    }
}
