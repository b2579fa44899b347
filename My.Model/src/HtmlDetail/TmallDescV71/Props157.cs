/*
 * Empty class with no members; StructDetailpreview.props has this type.
 */
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Props157
	{

	}
}
