// Stand-in for the TOP SDK's response base and the responses My.Common and My.Copy read.
// Properties carry the reply element name they are read from ([XmlElement]).
using System;
using System.Xml.Serialization;

namespace Top.Api
{
    public abstract class TopResponse
    {
        [XmlElement("code")]
        public string ErrCode { get; set; }

        [XmlElement("msg")]
        public string ErrMsg { get; set; }

        [XmlElement("sub_code")]
        public string SubErrCode { get; set; }

        [XmlElement("sub_msg")]
        public string SubErrMsg { get; set; }

        public bool IsError
        {
            get { return !string.IsNullOrEmpty(ErrCode) || !string.IsNullOrEmpty(SubErrCode); }
        }
    }
}

namespace Top.Api.Response
{
    public class TmallItemIncrementUpdateSchemaGetResponse : TopResponse
    {
        [XmlElement("update_item_result")]
        public string UpdateItemResult { get; set; }
    }

    public class TmallItemSchemaIncrementUpdateResponse : TopResponse
    {
        [XmlElement("update_item_result")]
        public string UpdateItemResult { get; set; }
    }

    public class AlibabaItemPublishPropsGetResponse : TopResponse
    {
        [XmlElement("result")]
        public string Result { get; set; }
    }

    public class PictureDeleteResponse : TopResponse
    {
    }
}
