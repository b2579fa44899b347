/*
 * Declares an empty public class that holds no data or behavior.
 */
using System.Runtime.CompilerServices;

namespace My.Model.aliexpress11
{
	public class Features13
	{
	}
}
