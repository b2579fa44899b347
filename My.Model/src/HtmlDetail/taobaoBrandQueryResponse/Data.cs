/*
 * Holds a list of value and text pairs. The model class carries a success flag and a Data object,
 * which repeats its own flag.
 */
namespace My.Model.HtmlDetail.taobaoBrandQueryResponse
{
    /// <summary>
    /// 淘宝品牌列表
    /// </summary>
    public class model
    {
        public bool success { get; set; }
        public Data data { get; set; }
    }

    public class Data
    {
        public bool success { get; set; }
        /// <summary>
        /// Nothing here ties total to the length of dataSource, so the two can differ.
        /// </summary>
        public int total { get; set; }
        public Datasource[] dataSource { get; set; }
    }

    public class Datasource
    {
        public long value { get; set; }
        public string text { get; set; }
    }

}
