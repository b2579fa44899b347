using System.Data;
using System.Data.SqlClient;
using My.Common;
using Top.Api;
using Top.Api.Request;

namespace My.Copy
{
    public static partial class Common
    {
        /// <summary>
        /// Deletes pictures from the picture space of the shop account BId (TB_ShopCookie.ParentId):
        /// ids are picture ids separated by commas (a leading comma is allowed); the TOP call
        /// taobao.picture.delete goes out with the copy app's keys and the account's stored session
        /// (its TB_ShopCookie value named "session").
        /// </summary>
        public static void TaobaoDelPic(int BId, string ids)
        {
            DataSet ds = DbHelperSQL.Query("select Value from TB_ShopCookie where ParentId=@ParentId and Name='session'", new SqlParameter[] { new SqlParameter("@ParentId", BId) });
            string session = ds.Tables[0].Rows.Count > 0 ? ds.Tables[0].Rows[0]["Value"].ToString() : string.Empty;
            ITopClient client = new DefaultTopClient(Utility.TaobaoServerUrl, Utility.CopyAppKey, Utility.CopyAppSecret);
            client.Execute(new PictureDeleteRequest { PictureIds = ids.Trim(',') }, session);
        }
    }
}
