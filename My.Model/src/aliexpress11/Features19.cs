/*
 * Empty class with no members; Redirectmodule.features is typed as it.
 */
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.aliexpress11{
	using System.Xml.Serialization;

	public class Features19
	{
	}
}
