// Stand-in for the TOP SDK requests My.Common sends: the API name and the parameters.
using System.Collections.Generic;
using Top.Api.Response;

namespace Top.Api.Request
{
    public class TmallItemIncrementUpdateSchemaGetRequest : ITopRequest<TmallItemIncrementUpdateSchemaGetResponse>
    {
        public long? ItemId { get; set; }
        public string XmlData { get; set; }

        public string GetApiName() { return "tmall.item.increment.update.schema.get"; }

        public IDictionary<string, string> GetParameters()
        {
            return new Dictionary<string, string> { { "item_id", ItemId?.ToString() }, { "xml_data", XmlData } };
        }
    }

    public class TmallItemSchemaIncrementUpdateRequest : ITopRequest<TmallItemSchemaIncrementUpdateResponse>
    {
        public long? ItemId { get; set; }
        public string XmlData { get; set; }

        public string GetApiName() { return "tmall.item.schema.increment.update"; }

        public IDictionary<string, string> GetParameters()
        {
            return new Dictionary<string, string> { { "item_id", ItemId?.ToString() }, { "xml_data", XmlData } };
        }
    }

    public class PictureDeleteRequest : ITopRequest<PictureDeleteResponse>
    {
        public string PictureIds { get; set; }

        public string GetApiName() { return "taobao.picture.delete"; }

        public IDictionary<string, string> GetParameters()
        {
            return new Dictionary<string, string> { { "picture_ids", PictureIds } };
        }
    }
}
