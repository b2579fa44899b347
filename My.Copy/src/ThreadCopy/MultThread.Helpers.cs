/*
 * Helpers for the multi-threaded collector. They normalize a scraped field value according to
 * keywords in its label (dates, start times, price, shipping templates), delete remote pictures in
 * batches, record job failures in the database, and test whether the page HTML mentions an option.
 * They share the instance's _threadParm (BId, Html) and _threadEvent, which is raised after each
 * recorded error.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using System.Windows.Forms;
using My.Model;
using My.Model.HtmlDetail.ItemAddRequest;
using My.Common;
using CefSharp.WinForms;
using CefSharp;
using AutoUpdateLib;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using My.Model.Tmall;
using System.Web.SessionState;
using System.Drawing.Imaging;



namespace My.Copy.ThreadCopy
{
    /// <summary>
    /// 多线程采集
    /// </summary>
    public partial class MultThread
    {
        /// <summary>
        /// Rewrites value in place according to which keyword the label contains. Only the first
        /// matching branch runs. When a value fails its check, it is usually replaced by a default
        /// date.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void NormalizeFieldValue(string label, int index, ref string value)
        {
            string time = string.Empty;
            label = label.Replace("拍", "");
            if (label.IndexOf("昨天") >= 0)
            {
                time = DateTime.Now.AddDays(-1).ToString("yyyy年MM月dd日");
                // "Yesterday" case: the value is read as a number once "点" is removed. A result
                // from 1800 to 2100 inclusive (for example 1930) is kept as digits. Anything else
                // becomes yesterday's date in the 年月日 format.
                int _time = DataConverter.CLng(value.Replace("点", ""));
                //开始时间 早 18点 结束时间 晚上 21点 
                if (_time >= 1800 && _time <= 2100)
                {
                    value = _time.ToString();
                }
                else
                {
                    value = time;
                }
            }
            else if (label.IndexOf("明天") >= 0 || label == "定时抢拍:0秒后")
            {
                // "Tomorrow" case: the date-time check runs on the rewritten text plus ":00", but
                // only the rewritten text without that suffix is stored. If the check fails, the
                // value becomes tomorrow's date as yyyy-MM-dd.
                time = DateTime.Now.AddDays(1).ToString("yyyy-MM-dd");
                if (DataValidator.IsDateTime(value.Replace("点", ":00").Replace(":0", "") + ":00"))
                {
                    value = value.Replace("点", ":00").Replace(":0", "");
                }
                else
                {
                    value = time;

                }
            }
            else if (label.IndexOf("今天") >= 0)
            {
                // "Today" case works like the tomorrow case, but here the tested string and the
                // stored string are identical. On failure the fallback is today's date.
                time = DateTime.Now.ToString("yyyy-MM-dd");
                if (DataValidator.IsDateTime(value.Replace("点", ":00").Replace(":0", ":00").Replace("分", "")))
                {
                    value = value.Replace("点", ":00").Replace(":0", ":00").Replace("分", "");
                }
                else
                {
                    value = time;

                }
            }
            else if (label.IndexOf("直接上架") >= 0)
            {
                // Expects "start/end" with both halves valid date-times. Otherwise the value
                // becomes today's date and the same date two years later, joined by "/".
                if (DataValidator.IsDateTime(StringHelper.GetStrLeftForWord(value, "/"))
                     && DataValidator.IsDateTime(StringHelper.GetStrRightForWord(value, "/", false)))
                {
                }
                else
                {
                    value = DateTime.Now.ToString("yyyy-MM-dd") + "/" + DateTime.Now.AddYears(2).ToString("yyyy-MM-dd");
                }
            }
            else if (label == "一口价：")
            {
                time = "";
                if (string.IsNullOrEmpty(value))
                {
                    value = time;
                    return;
                }
                else
                {
                    // A value like "12.5" or "-3" already fits the price pattern and is left as it
                    // is.
                    if (Regex.IsMatch(value, @"^-?\d+\.?\d?\d*$"))
                    {
                        return;
                    }
                    if (Regex.IsMatch(value + ".00", @"^-?\d+\.?\d?\d*$"))
                    {
                        value = value + ".00";
                    }
                }
            }
            else if (label.IndexOf("发货至") >= 0)
            {
                // The shipping destination is the label text after "发货至" up to the first space,
                // with CRLF removed.
                string strmodel = string.Empty;
                label = label.Replace("拍", "");
                if (label.IndexOf("天数") > 0)
                {
                    strmodel = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(label, "发货至", false), " ").Replace("\r\n", "");
                }
                else if (label.IndexOf("天数：") > 0)
                {
                    strmodel = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(label, "发货至", false), " ").Replace("\r\n", "");
                }
                else
                {
                    strmodel = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(label, "发货至", false), " ").Replace("\r\n", "");
                }
                // Up to three freight template names are read from the label text between "运费" and
                // "模板", separated by '|'. Split always returns at least one element, so mode1 is
                // set from fs[0].
                string ss1 = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(label, "运费", false), "模板");
                string mode1 = string.Empty;
                string mode2 = string.Empty;
                string mode3 = string.Empty;
                string[] fs = ss1.Trim('|').Split('|');
                mode1 = ss1;
                if (!(fs.Length < 1))
                {
                    mode1 = fs[0];
                }
                if (!(fs.Length < 2))
                {
                    mode2 = fs[1];
                }
                if (!(fs.Length < 3))
                {
                    mode3 = fs[2];
                }
                // These texts are used as regex patterns, so regex metacharacters in the label act
                // as regex syntax. If the value already names any of the templates for this
                // destination, it is left unchanged.
                if (Regex.IsMatch(value, @"运费" + strmodel + mode1 + "\r\n"))
                {
                    return;
                }
                if (!(string.IsNullOrEmpty(mode2) || (!Regex.IsMatch(value, @"运费" + strmodel + mode2 + "\r\n"))))
                {
                    return;
                }
                if (!(string.IsNullOrEmpty(mode3) || (!Regex.IsMatch(value, @"运费" + strmodel + mode3 + "\r\n"))))
                {
                    return;
                }
                // If the value names the destination but no template, the first template name is
                // appended.
                if (Regex.IsMatch(value, @"运费" + strmodel + "\r\n"))
                {
                    value = value + mode1;
                }
                else
                {
                    // index is a local copy, so the increment only affects this call. With index 0
                    // it becomes 1.
                    index++;
                    value = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(label, "发货至", false), "至") + mode1;
                    Regex reg = new Regex("\r\n");
                    // Each call replaces just the next CRLF. With index 1, the first four line
                    // breaks become "10", "20", "30" and "40". If there are fewer breaks, the
                    // remaining calls change nothing.
                    value = reg.Replace(value, (10 * index).ToString(), 1);
                    value = reg.Replace(value, (20 * index).ToString(), 1);
                    value = reg.Replace(value, (30 * index).ToString(), 1);
                    value = reg.Replace(value, (40 * index).ToString(), 1);
                }
            }
        }



        /// <summary>
        /// Deletes the comma-separated picture ids under _threadParm.BId. Every exception is
        /// swallowed, so a failing batch silently stops the batches after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DeletePictures(string ids)
        {
            try
            {
                ids = ids.Trim();
                if (string.IsNullOrEmpty(ids))
                {
                    return;
                }
                // Lists of more than 100 ids are sent in chunks of 90. For example, 250 ids are
                // sent as 90, 90 and 70. Each chunk string starts with a leading comma.
                if (ids.Split(',').Length > 100)
                {
                    string tempids = "";
                    for (int i = 0; i < ids.Split(',').Length; i++)
                    {
                        tempids = tempids + "," + ids.Split(',')[i];
                        if (((i + 1) % 90 == 0) || (i == ids.Split(',').Length - 1))
                        {
                            Common.TaobaoDelPic(_threadParm.BId, tempids);
                            tempids = string.Empty;
                        }
                    }
                }
                else
                {
                    try
                    {
                        Common.TaobaoDelPic(_threadParm.BId, ids);
                    }
                    catch { }
                }
            }
            catch { }
        }






        /// <summary>
        /// Marks the job as failed, stores the message, notifies listeners and clears RunId. With
        /// cj set, the collection row for the shop is marked; otherwise the publish row is marked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetJobError(ThreadParm threadparm, string error, bool cj = false)
        {
            string strsql = string.Empty;
            // The message is cut to 2000 characters, and single quotes are doubled so it can sit
            // inside a SQL string literal.
            if (error.Length > 2000)
            {
                error = error.Substring(0, 2000);
            }
            if (cj)
            {
                strsql = string.Format(" update cy_ym_collet set caiji=2,sinfo='{0}' where shopid={1}", error.Replace("'", "''"), threadparm.shopid);
            }
            else
            {
                strsql = string.Format(" update cy_ym_publish set posttype=2,posterror='{1}' where id={0}", threadparm.PublishId, error.Replace("'", "''"));
                // For title errors, the row's title is reset to "请输入标题" only if it currently
                // equals the error text. This update runs before the main status update.
                if (error.IndexOf("商品标题") >= 0)
                {
                    DbHelperSQL.ExecuteSql(string.Format(" update cy_ym_publish set title='请输入标题' where id={0} and title='{1}'", threadparm.PublishId, error.Replace("'", "''")));
                }
            }
            DbHelperSQL.ExecuteSql(strsql);
            _threadEvent?.Invoke(null, new EventArgs());
            threadparm.RunId = "";
        }



        /// <summary>
        /// Plain substring test of the option's display name against the captured page HTML.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool HtmlContainsOption(itemSchemaFieldOption option)
        {
            return _threadParm.Html.Contains(option.displayName);
        }

    }
}
