/*
 * Declares an empty class; an instance has no state to set or read.
 */
namespace My.Model.pdd
{
	public class Dialoginfo
	{
	}
}
