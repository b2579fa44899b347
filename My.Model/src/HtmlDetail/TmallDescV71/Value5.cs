/*
 * Declares no members; an instance holds no data beyond its type.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Value5
	{
	}
}
