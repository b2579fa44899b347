/*
 * Queues daily copy tasks for the current main user: config rows not yet processed today are read,
 * each listed item is matched to a cached image record, and one task row per listed user name is
 * inserted for each match. String values go through SqlText and the table name through SqlName
 * before being spliced into SQL.
 */
using System;
using System.Windows.Forms;
using My.Common;
using My.Model;
using System.Data;
using System.Web;
using CefSharp;

namespace My.Copy
{
    public partial class frmChrome : System.Windows.Forms.Form
    {
        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal; null comes back
        /// as null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Brackets a value as a SQL identifier and doubles any closing bracket, so "a]b" becomes
        /// "[a]]b]"; null gives "[]".
        /// </summary>
        private static string SqlName(string value)
        {
            return "[" + (value ?? string.Empty).Replace("]", "]]") + "]";
        }

        private void accountClear(object sender, EventArgs e)
        {
            // Selects this user's config rows whose statetime date, compared as yyyy-MM-dd text,
            // is not today.
            DataSet ds = DbHelperSQL.Query("select * from tb_sysConfig where name='is_check_imgCode' and int0=0 and convert(varchar(10),statetime,120) != '" + DateTime.Now.ToString("yyyy-MM-dd") + "' and int0 >= 0 and cast(atoi0 as varchar(20))=" + MainUserId.ToString());
            if (ds != null && ds.Tables != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    string[] usernames = dr["s3"].ToString().Split(',');
                    // Trimming edge commas first turns ",1,2," into "1" and "2"; an empty title
                    // gives one empty id, which the check below skips.
                    string[] itemids = dr["title"].ToString().Trim(',').Split(',');
                    foreach (string m_itemid in itemids)
                    {
                        string url = Utility.GetItemUrl(dr["sellerid"].ToString(), m_itemid);
                        if (string.IsNullOrEmpty(m_itemid)) continue;

                        string saveResultDir = "apps\\clothing";
                        if (!string.IsNullOrEmpty(dr["s5"].ToString()))
                        {
                            saveResultDir = dr["s5"].ToString();
                        }
                        // Tasks are queued for this item only when a matching cache_images record
                        // with a positive ID exists.
                        object obj = DbHelperSQL.GetSingle(string.Format("Select top(1) ID FROM cache_images where bigcoverimgurl like '%{0}' and parentid={1} and itemid='{2}' and cliqueurl like '%{3}' and saveresultdir = '{4}'", SqlText(dr["userid"].ToString()), DataConverter.CLng(dr["parentid"].ToString()), SqlText(m_itemid), SqlText(url), SqlText(saveResultDir)));
                        if (obj != null && !string.IsNullOrEmpty(obj.ToString()) && DataConverter.CLng(obj.ToString()) > 0)
                        {
                            // An empty s3 splits into one empty name, so one task is inserted with
                            // an empty user name.
                            foreach (string m_username in usernames)
                            {
                                DbHelperSQL.ExecuteSql(string.Format("insert into tb_task_taobao (userid,objectid,userName,ItemID,url,butType,subOk,[status],ReSetCopy,SafetyOK,butTypeSafety,state,ysState,comeurl,subprice)values({0},{1},'{2}','{3}','{4}',12,0,0,0,0,15,0,0,0,'')", DataConverter.CLng(dr["userid"].ToString()), DataConverter.CLng(obj.ToString()), SqlText(m_username), SqlText(m_itemid), SqlText(url)));
                            }
                        }
                    }
                    // Runs once per config row, after all its items, on the table named by
                    // parentid.
                    DbHelperSQL.ExecuteSql(string.Format("update {0} set m0=0 where stateType=100 and int0 < 999", SqlName(dr["parentid"].ToString())));
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
