/*
 * Empty class that serves as the type of Mallservice.vipService and holds no data.
 */
using System.Xml.Serialization;
using My.Model.Pindd.Goods;

namespace My.Model.Pindd.Goods
{
    public class Vipservice
    {
    }
}
