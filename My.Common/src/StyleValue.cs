namespace My.Common
{
    /// <summary>
    /// 样式项：名称与值
    /// </summary>
    public class StyleValue
    {
        public string Name { get; set; }

        public string Value { get; set; }
    }
}
