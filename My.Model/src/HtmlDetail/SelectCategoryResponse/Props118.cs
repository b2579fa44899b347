/*
 * An empty class with no members, used as StructWirelessdesc's props type.
 */
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
  public class Props118
  {
  }
}
