/*
 * Appends plain-text error records to log files, both inside and outside web requests. Each method
 * picks its path the same way: the process's current directory, or the site's Error folder when an
 * HttpContext exists. It then builds a block of labelled lines ending in blank lines and hands it
 * to Files.WriteAppend. The three WriteError overloads share dblog.txt and YchError writes
 * yachlog.txt. WriteError(Exception) swallows its own failures and the other methods fall back to
 * it, so no method here passes an exception to its caller.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Globalization;

namespace My.Common
{
    /// <summary>
    /// 错误日志处理类
    /// </summary>
    public class Error
    {
        /// <summary>
        /// 写入错误日志
        /// </summary>
        /// <param name="e">捕捉到的异常</param>
        public static void WriteError(Exception e)
        {
            try
            {
                // Without an HttpContext the log lands in the current directory, which depends on
                // how the process was started.
                string path = System.Environment.CurrentDirectory + @"\dblog.txt";
                if (System.Web.HttpContext.Current != null)
                {
                    // MapPath resolves "/Error" from the site root, and the file name is joined
                    // with a backslash.
                    path = System.Web.HttpContext.Current.Request.MapPath("/Error") + @"\dblog.txt";
                }

                StringBuilder sbError = new StringBuilder();

                // InvariantCulture gives month/day/year with 24-hour time whatever the server's
                // locale, so records read alike on every machine.
                sbError.AppendLine("Error Time:" + DateTime.Now.ToString(CultureInfo.InvariantCulture));
                if (System.Web.HttpContext.Current != null)
                {
                    sbError.AppendLine("Page:" + System.Web.HttpContext.Current.Request.Url.ToString());
                }

                // A null property such as TargetSite or HelpLink concatenates as empty text, so
                // its label is still written.
                sbError.AppendLine("TargetSite:" + e.TargetSite);
                sbError.AppendLine("Data:" + e.Data);
                sbError.AppendLine("Error Message:" + e.Message);
                sbError.AppendLine("HelpLink:" + e.HelpLink);
                sbError.AppendLine("Trace Stack:" + e.StackTrace);
                sbError.AppendLine("Source:" + e.Source);
                if (System.Web.HttpContext.Current != null)
                {
                    sbError.AppendLine("访问用户IP:" + System.Web.HttpContext.Current.Request.UserHostAddress);
                }

                sbError.AppendLine("---------------------------------------------------------------------");
                sbError.AppendLine("");
                sbError.AppendLine("");
                // This overload is the fallback for the other methods, so a failure here is not
                // logged again.
                Files.WriteAppend(path, sbError.ToString());

            }
            catch (Exception)
            {
                //写入日志本身失败时不再记录
            }
        }

        /// <summary>
        /// 写入错误日志
        /// </summary>
        /// <param name="e"></param>
        /// <param name="strSql"></param>
        public static void WriteError(Exception e, string strSql)
        {
            try
            {
                string path = System.Environment.CurrentDirectory + @"\dblog.txt";
                if (System.Web.HttpContext.Current != null)
                {
                    path = System.Web.HttpContext.Current.Request.MapPath("/Error") + @"\dblog.txt";
                }

                StringBuilder sbError = new StringBuilder();

                sbError.AppendLine("Error Time:" + DateTime.Now.ToString(CultureInfo.InvariantCulture));
                if (System.Web.HttpContext.Current != null)
                {
                    sbError.AppendLine("Page:" + System.Web.HttpContext.Current.Request.Url.ToString());
                }

                sbError.AppendLine("Error Message:" + e.Message);
                // The SQL text is written as given, so a multi-line statement spans several lines
                // of the record.
                sbError.AppendLine("SQL:" + strSql);
                if (System.Web.HttpContext.Current != null)
                {
                    sbError.AppendLine("访问用户IP:" + System.Web.HttpContext.Current.Request.UserHostAddress);
                }

                sbError.AppendLine("---------------------------------------------------------------------");
                sbError.AppendLine("");
                sbError.AppendLine("");
                // If any step fails, including a null e, the catch hands the new exception to
                // WriteError(Exception), which writes a full record to the same file.
                Files.WriteAppend(path, sbError.ToString());

            }
            catch (Exception ex)
            {
                //如果出现异常再次记录
                WriteError(ex);
            }
        }

        /// <summary>
        /// 写入错误日志
        /// </summary>
        /// <param name="strSql"></param>
        public static void WriteError(string strSql)
        {
            try
            {
                string path = System.Environment.CurrentDirectory + @"\dblog.txt";
                if (System.Web.HttpContext.Current != null)
                {
                    path = System.Web.HttpContext.Current.Request.MapPath("/Error") + @"\dblog.txt";
                }

                StringBuilder sbError = new StringBuilder();

                sbError.AppendLine("Error Time:" + DateTime.Now.ToString(CultureInfo.InvariantCulture));
                if (System.Web.HttpContext.Current != null)
                {
                    sbError.AppendLine("Page:" + System.Web.HttpContext.Current.Request.Url.ToString());
                }

                // Only the SQL is recorded; this overload carries no exception details.
                sbError.AppendLine("SQL:" + strSql);
                if (System.Web.HttpContext.Current != null)
                {
                    sbError.AppendLine("访问用户IP:" + System.Web.HttpContext.Current.Request.UserHostAddress);
                }

                sbError.AppendLine("---------------------------------------------------------------------");
                sbError.AppendLine("");
                sbError.AppendLine("");
                Files.WriteAppend(path, sbError.ToString());

            }
            catch (Exception ex)
            {
                //如果出现异常再次记录
                WriteError(ex);
            }
        }

        /// <summary>
        /// 雅虫错误日志
        /// </summary>
        /// <param name="type"></param>
        /// <param name="userId"></param>
        /// <param name="paramurl"></param>
        /// <param name="tradeIds"></param>
        /// <param name="operation"></param>
        public static void YchError(string type, string userId, string paramurl, string tradeIds, string operation)
        {
            try
            {
                string path = System.Environment.CurrentDirectory + @"\yachlog.txt";
                if (System.Web.HttpContext.Current != null)
                {
                    path = System.Web.HttpContext.Current.Request.MapPath("/Error") + @"\yachlog.txt";
                }

                StringBuilder sbError = new StringBuilder();
                // Uses a custom stamp with milliseconds and no year, unlike the invariant stamp in
                // the WriteError overloads.
                sbError.AppendLine("Error Time:" + DateTime.Now.ToString("MM/dd HH:mm:ss:fff"));
                sbError.AppendLine("系统异常:" + type);
                sbError.AppendLine("UserId:" + userId);
                sbError.AppendLine("param:" + paramurl);
                sbError.AppendLine("tradeIds:" + tradeIds);
                // The operation argument is stored under the TargetSite label.
                sbError.AppendLine("TargetSite:" + operation);

                // No dashed separator is written here, only the two blank lines.
                sbError.AppendLine("");
                sbError.AppendLine("");
                Files.WriteAppend(path, sbError.ToString());

            }
            catch (Exception ex)
            {
                //如果出现异常再次记录
                WriteError(ex);
            }
        }
    }
}
