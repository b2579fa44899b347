/*
 * Declares no members, so an instance holds no data of its own.
 */
using System.Xml.Serialization;
using My.Model.Pindd.Goods;

namespace My.Model.Pindd.Goods
{
    public class Quicklyexpire
    {
    }
}
