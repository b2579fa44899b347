/*
 * Declares no members, so an instance carries nothing but its type.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Ref5
	{
	}
}
