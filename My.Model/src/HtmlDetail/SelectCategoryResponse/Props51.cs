/*
 * Empty class with no members, used as StructMedicaldevicedate's props type.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props51
    {
    }
}
