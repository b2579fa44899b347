/*
 * Declares an empty class with no members.
 */
using System.Runtime.CompilerServices;

namespace My.Model.Pindd.Shop
{
    public class Mccountdown
    {
    }
}
