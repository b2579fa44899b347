/*
 * Empty type used for Actionmodule.features, and it carries no data.
 */
using System.Runtime.CompilerServices;

namespace My.Model.aliexpress11
{
	public class Features
	{
	}
}
