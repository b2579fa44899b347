/*
 * Plain data holders with no logic: a token result wrapping an array of access token records, a
 * template query result grouping template records under a code, and a discard result. Status
 * fields differ in type, with a bool Success on the token result but a string Success on the
 * others, so callers must test them differently.
 */
namespace My.Model.CaiNiaoLink
{
    public class LinkAccessTokens
    {
        public bool Success { get; set; }

        public string state { get; set; }

        public string errorMsg { get; set; }

        public string desc { get; set; }

        public AccessTokens[] AccessTokens { get; set; }
    }
    public class AccessTokens
    {

        public string AccessCode { get; set; }

        public string AccessToken { get; set; }

        public string ApiId { get; set; }

        /// <summary>
        /// ExpireDate is typed object, so an assigned value keeps its runtime type and callers must
        /// check or convert it before use.
        /// </summary>
        public object ExpireDate { get; set; }

        public string GrantBy { get; set; }

        public string GrantByNick { get; set; }

        public string Principal { get; set; }
    }

    public class CloudprintStandardTemplatesResponse
    {
        public Datum[] Data { get; set; }

        public string Success { get; set; }

        public string errorMsg { get; set; }

        public string errorCode { get; set; }
    }
    public class Datum
    {

        public string CpCode { get; set; }

        public StandardTemplateDO[] StandardTemplateDOs { get; set; }
    }
    public class StandardTemplateDO
    {

        public string StandardWaybillType { get; set; }

        public string StandardTemplateUrl { get; set; }

        public string StandardTemplateName { get; set; }
    }

    public class TmsWaybillDiscardResponse
    {
        public string Success { get; set; }

        public string ErrorCode { get; set; }

        public string ErrorMsg { get; set; }

        public string DiscardResult { get; set; }
    }

}
