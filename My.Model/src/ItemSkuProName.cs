/*
 * Plain data holder of text fields for names, ids, types, two HTML strings and a remark, plus an
 * int Row and a selection flag.
 */
namespace My.Model

{
    public class ItemSkuProName
    {
        public string ProName { get; set; }

        /// <summary>
        /// PidVid and NewPidVid, like ValueName and OldValueName, are separate strings; setting one
        /// leaves the other unchanged.
        /// </summary>
        public string PidVid { get; set; }

        public string NewPidVid { get; set; }


        public string ValueName { get; set; }


        public string OldValueName { get; set; }


        public string ImgUrl { get; set; }

        public string OrderId { get; set; }


        public int Row { get; set; }


        public string PropId { get; set; }


        public string PropName { get; set; }


        public string PropType { get; set; }


        public string SkuElementHtml { get; set; }


        public string FieldExtHtml { get; set; }


        public string PId { get; set; }


        public string PType { get; set; }


        public string fileId { get; set; }


        public bool IsSelect { get; set; }


        public string Remark { get; set; }
    }
}
