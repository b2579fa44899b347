/*
 * Empty class with no members, so instances carry no data of their own.
 */
using System.Runtime.CompilerServices;

namespace My.Model.Pindd.Goods
{
    public class Activitycollection
    {
    }
}
