/*
 * Has no members at all, so an instance carries only its type.
 */
using System.Runtime.CompilerServices;
namespace My.Model.HtmlDetail
{
    public class Itemtips
    {
    }
}
