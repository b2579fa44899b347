/*
 * Empty class that declares no members, so its instances carry no data.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Tbextractway1 { // 类目开通的提取方式
    }
}
