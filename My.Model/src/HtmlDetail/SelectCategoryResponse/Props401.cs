/*
 * A visible flag plus a nullable value, which stays null when unset.
 */
using System;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// 选择类目反序列化器 
    /// </summary>

    public class Props401
    {
        public bool visible { get; set; }

        public Nullable<int> value { get; set; }
    }
}
