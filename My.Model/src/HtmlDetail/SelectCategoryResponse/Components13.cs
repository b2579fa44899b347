/*
 * Gathers seven component objects, each of its own type, into one container. Every property is an
 * independent settable reference and stays null until assigned.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Components13 {
        /// <summary>
        /// Name_Row12, Name_Col_Label11 and Name_Label11 each pair a type string with their own
        /// props class.
        /// </summary>
        public My.Model.HtmlDetail.SelectCategoryResponse.Name_Row12 name_row { get; set; }
        public My.Model.HtmlDetail.SelectCategoryResponse.Name_Col_Label11 name_col_label { get; set; }
        public My.Model.HtmlDetail.SelectCategoryResponse.Name_Label11 name_label { get; set; }
        public My.Model.HtmlDetail.SelectCategoryResponse.Name_Col_Content12 name_col_content { get; set; }
        public My.Model.HtmlDetail.SelectCategoryResponse.Name_Info12 name_info { get; set; }
        public My.Model.HtmlDetail.SelectCategoryResponse.Name11 name { get; set; }
        public My.Model.HtmlDetail.SelectCategoryResponse.Name_Message11 name_message { get; set; }
    }
}
