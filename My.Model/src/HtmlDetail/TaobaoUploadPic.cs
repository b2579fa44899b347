/*
 * Property bags for the reply to a picture upload. The outer class holds status, paging and error
 * fields, and its _object property holds the stored file's details.
 */
using System;

namespace My.Model.HtmlDetail
{
    // 天猫图片上传
    public class TaobaoUploadPic
    {
        /// <summary>
        /// Here the name Object binds to the class declared below, not System.Object, because types
        /// in the enclosing namespace win over those imported by using.
        /// </summary>
        public Object _object { get; set; }

        public int total { get; set; }

        public bool hasNext { get; set; }

        public bool success { get; set; }

        public int status { get; set; }

        public string message { get; set; }

        public string rgv587_flag { get; set; }

        public string url { get; set; }

        public string errorCode { get; set; }
    }

    public class Object
    {
        public string fileId { get; set; }

        public string folderId { get; set; }

        public string url { get; set; }

        public string fileName { get; set; }

        public string size { get; set; }

        public string pix { get; set; }
    }
}
