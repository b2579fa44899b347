namespace My.Model.HtmlDetail
{
    /// <summary>
    /// 取引詳細画面
    /// </summary>
    public class Column
    {
        /// <summary>
        /// 明細モデル.カラム名
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 明細モデル.カラム型
        /// </summary>
        public string uiType { get; set; }

        /// <summary>
        /// 明細モデル.カラム・ラベル
        /// </summary>
        public string label { get; set; }

        /// <summary>
        /// 明細モデル.カラム幅
        /// </summary>
        public long width { get; set; }

        /// <summary>
        /// 明細モデル.Overlay(非同期)
        /// </summary>
        public Asyncoverlay1 asyncOverlay { get; set; }

        /// <summary>
        /// 明細モデル.ソート可否
        /// </summary>
        public bool sortable { get; set; }

        /// <summary>
        /// 明細モデル.Dialog(非同期)
        /// </summary>
        public Asyncdialog1 asyncDialog { get; set; }

        /// <summary>
        /// 明細モデル.カラムの整列
        /// </summary>
        public string align { get; set; }

        /// <summary>
        /// 明細モデル.Info情報
        /// </summary>
        public Info info { get; set; }

        /// <summary>
        /// 明細モデル.ソートの向き
        /// </summary>
        public string direction { get; set; }

        /// <summary>
        /// 明細モデル.表示件数
        /// </summary>
        public long showItems { get; set; }

        /// <summary>
        /// 明細モデル.新規カラムかどうか
        /// </summary>
        public bool _new { get; set; }
    }
}
