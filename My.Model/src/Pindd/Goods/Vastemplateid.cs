/*
 * Declares no members, so despite its name it holds no identifier value.
 */
using System.Xml.Serialization;
using My.Model.Pindd.Goods;

namespace My.Model.Pindd.Goods
{
    public class Vastemplateid
    {
    }
}
