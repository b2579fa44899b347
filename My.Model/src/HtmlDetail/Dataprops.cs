/*
 * An empty class with no fields or behaviour; an instance carries only its type.
 */
using System.Runtime.CompilerServices;
namespace My.Model.HtmlDetail
{
    public class Dataprops
    {
    }
}
