namespace My.Common
{
    public static partial class Utility
    {
        /// <summary>
        /// 按名称（标题或类目）匹配本地类目，返回匹配度最高的类目Id，没有匹配时为0
        /// </summary>
        public static long MatchCid(string pType)
        {
            return GetMatchedCateId(pType);
        }

        /// <summary>
        /// 去掉描述中的第一个表格：从tag（如"&lt;table"）到同样大小写的结束标签
        /// </summary>
        public static string DelDivTable(string desc, string tag)
        {
            int start = desc.IndexOf(tag, System.StringComparison.Ordinal);
            if (start < 0)
            {
                return desc;
            }
            string endTag = "</" + tag.TrimStart('<') + ">";
            int end = desc.IndexOf(endTag, start, System.StringComparison.Ordinal);
            if (end < 0)
            {
                return desc;
            }
            return desc.Remove(start, end + endTag.Length - start);
        }
    }
}
