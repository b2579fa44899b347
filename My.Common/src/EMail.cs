/*
 * Sends mail through fixed SMTP hosts with two APIs: System.Web.Mail's SmtpMail, set up through
 * its static SmtpServer property and CDO fields, and a System.Net.Mail SmtpClient built per call.
 * Failure reporting differs: SendEmail, UseQQSendTheMail and Use126SendTheMail let exceptions
 * reach the caller, while AsyncSendEmail, SendEmailToSend and SendEmailToSelf catch them and
 * return false. Every method sends synchronously and the class keeps no fields. The only shared
 * value is SmtpMail.SmtpServer, which SendEmail and AsyncSendEmail overwrite before each send.
 */
using System;
using System.Linq;
using System.Text;
using System.Net;
using System.Net.Mail;
using System.Web.Mail;

namespace My.Common
{
    public class EMail
    {
        /// <summary>
        /// A null IP or a null recipient throws here, and the catch below passes it on. Every failure
        /// reaches the caller as an exception.
        /// </summary>
        public static void SendEmail(string IP, string from, string to, string subject, string body)
        {
            try
            {
                string SmtpServer = string.Empty;
                // The sender IP alone picks the host: any value starting with "172." goes to the
                // intranet host, every other value to the second host.
                if (IP.StartsWith("172.")) SmtpServer = "smtp.intranet.example";
                else SmtpServer = "smtp.mxhichina.com";
                // SmtpServer is never empty after the branch above, so only the recipient decides:
                // an empty to returns normally without sending anything.
                if (to.Length > 0 && SmtpServer.Length > 0)
                {
                    System.Web.Mail.MailMessage mail = new System.Web.Mail.MailMessage();
                    mail.From = from; //发件人Email地址
                    mail.To = to;    //接收E-Mail
                    mail.Subject = subject; //邮件的主题
                    mail.Body = body; //邮件的内容
                    mail.BodyFormat = MailFormat.Html;//邮件的格式HMTL或Text
                    mail.BodyEncoding = System.Text.Encoding.GetEncoding("utf-8");//邮件编码
                    mail.Priority = System.Web.Mail.MailPriority.High;//邮件优先级
                    // SmtpServer is a static property, so this host stays set for every later
                    // SmtpMail.Send in the process until another method assigns it.
                    SmtpMail.SmtpServer = SmtpServer;//发送邮件的服务器名
                    SmtpMail.Send(mail);//发送邮件
                }
            }
            catch (Exception ex)
            {
                // The wrapped exception is thrown, so any error reaches the caller.
                Exception eee = new Exception(ex.Message, ex);
                throw eee;
            }

        }

        /// <summary>
        /// QQ邮箱发邮件
        /// </summary>
        /// <param name="strto"></param>
        /// <param name="subj"></param>
        /// <param name="bodys"></param>
        /// <returns></returns>
        public static bool UseQQSendTheMail(string strto, string subj, string bodys)
        {
            try
            {
                SmtpClient smtp = new SmtpClient();
                smtp.DeliveryMethod = SmtpDeliveryMethod.Network;
                smtp.Host = "smtp.qq.com";
                // The order matters: assigning Credentials after UseDefaultCredentials replaces
                // the default credentials, so the account given on the next line is the one used.
                smtp.UseDefaultCredentials = true;
                smtp.Credentials = new NetworkCredential("mailer@mail.example", "YOUR_QQ_MAIL_PASSWORD");
                smtp.EnableSsl = true;
                System.Net.Mail.MailMessage message = new System.Net.Mail.MailMessage("mailer@mail.example", strto);
                message.Subject = subj;
                message.Body = bodys;
                // Encoding.Default is the machine's default code page, unlike the UTF-8 chosen in
                // SendEmail and SendEmailToSend; the subject encoding is left unset.
                message.BodyEncoding = System.Text.Encoding.Default;
                message.IsBodyHtml = true;
                message.Priority = System.Net.Mail.MailPriority.High;
                smtp.Send(message);
                return true;
            }
            catch (Exception ex)
            {
                // Because the exception is rethrown, this method returns true or throws; it never
                // returns false.
                throw ex;
            }
        }

        /// <summary>
        /// 网易邮箱发邮件
        /// </summary>
        /// <param name="strto"></param>
        /// <param name="subj"></param>
        /// <param name="bodys"></param>
        /// <returns></returns>
        public static bool Use126SendTheMail(string strto, string subj, string bodys)
        {
            try
            {
                SmtpClient smtp = new SmtpClient();
                smtp.DeliveryMethod = SmtpDeliveryMethod.Network;
                smtp.Host = "smtp.163.com";
                // As in UseQQSendTheMail, the Credentials assigned next take effect over the
                // default credentials.
                smtp.UseDefaultCredentials = true;
                smtp.Credentials = new NetworkCredential("mailer163@mail.example", "YOUR_163_MAIL_PASSWORD");
                smtp.EnableSsl = true;
                System.Net.Mail.MailMessage message = new System.Net.Mail.MailMessage("mailer163@mail.example", strto);
                message.Subject = subj;
                message.Body = bodys;
                message.BodyEncoding = System.Text.Encoding.Default;
                message.IsBodyHtml = true;
                message.Priority = System.Net.Mail.MailPriority.High;
                smtp.Send(message);
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 通过163的邮箱发送邮件
        /// </summary>
        /// <param name="strto"></param>
        /// <returns></returns>
        public static bool AsyncSendEmail(string strto, string subj, string bodys)
        {

            // The send is synchronous: this method returns only after SmtpMail.Send completes or
            // fails, and the CDO fields below carry authentication, account and port settings to
            // the transport.
            System.Web.Mail.MailMessage msg = new System.Web.Mail.MailMessage();
            msg.Subject = subj;
            msg.BodyFormat = System.Web.Mail.MailFormat.Html;
            msg.Body = bodys;
            msg.BodyEncoding = System.Text.Encoding.UTF8;
            msg.Priority = System.Web.Mail.MailPriority.Normal;
            //设置发送邮件的相关属性
            msg.From = "mailer163@mail.example";
            string strTo = strto;
            // A null recipient becomes an empty string, so this assignment does not fail on null.
            msg.To = strTo ?? "";
            ///身份验证
            msg.Fields.Add("http://schemas.microsoft.com/cdo/configuration/smtpauthenticate", "1");
            ///发送邮箱
            msg.Fields.Add("http://schemas.microsoft.com/cdo/configuration/sendusername", "mailer163@mail.example");
            ///发送邮箱密码
            msg.Fields.Add("http://schemas.microsoft.com/cdo/configuration/sendpassword", "YOUR_163_MAIL_PASSWORD");
            ///SMTP服务器端口
            msg.Fields.Add("http://schemas.microsoft.com/cdo/configuration/smtpserverport", "25");
            //发送邮件方式
            msg.Fields.Add("http://schemas.microsoft.com/cdo/configuration/sendusing", "2");
            // Assigned just before sending because SmtpServer is static and SendEmail may have
            // left its own host there.
            System.Web.Mail.SmtpMail.SmtpServer = "smtp.163.com";
            try
            {
                System.Web.Mail.SmtpMail.Send(msg);
                return true;
            }
            catch (Exception)
            {
                // Any failure, from connection to authentication, becomes false and the exception
                // is discarded.
                return false;
            }
        }


        /// <summary>
        /// SendEmailToSend---外网163邮箱发送邮件
        /// </summary>
        /// <param name="Subject">邮件主题</param>
        /// <param name="Body">邮件正文</param>
        /// <param name="To">收件人地址</param>
        /// <returns></returns>
        public static bool SendEmailToSend(string Subject, string Body, string To)
        {
            try
            {
                //建立发送方的邮件信息
                System.Net.Mail.MailMessage msg = new System.Net.Mail.MailMessage();
                msg.From = new MailAddress("notice163@mail.example", "Notifier");
                // To.Add parses the string, so a null, empty or malformed address throws and ends
                // as false below; a comma-separated list adds several recipients.
                msg.To.Add(To);
                msg.Subject = Subject;
                msg.Body = Body;
                msg.IsBodyHtml = true;
                msg.Priority = System.Net.Mail.MailPriority.High;
                msg.SubjectEncoding = System.Text.Encoding.GetEncoding("utf-8");
                msg.BodyEncoding = System.Text.Encoding.GetEncoding("utf-8");

                //设置发送方的邮件账户，密码
                SmtpClient MyMail = new SmtpClient("smtp.163.com");
                //设置邮箱账户和授权密码（授权密码通过邮箱申请）
                MyMail.Credentials = new System.Net.NetworkCredential("notice163@mail.example", "YOUR_163_AUTH_CODE");
                // EnableSsl is set here, as in UseQQSendTheMail and Use126SendTheMail.
                MyMail.EnableSsl = true;
                MyMail.DeliveryMethod = System.Net.Mail.SmtpDeliveryMethod.Network;

                //发送邮件
                MyMail.Send(msg);
                return true;
            }
            catch (Exception ex)
            {
                // Every error, from address parsing to the send, reaches the caller only as false.
                return false;
            }
        }

        /// <summary>
        /// SendEmailToSelf 通过QQ邮箱发送邮件给固定邮箱
        /// </summary>
        /// <param name="subject"></param>
        /// <param name="body"></param>
        /// <returns></returns>
        public static bool SendEmailToSelf(string subject, string body)
        {
            try
            {
                //建立发送方的邮件信息
                System.Net.Mail.MailMessage msg = new System.Net.Mail.MailMessage();

                msg.From = new MailAddress("mailer@mail.example", "主人");
                // The recipient is fixed, so callers choose only subject and body; IsBodyHtml is
                // not set, so the body goes out as plain text.
                msg.To.Add("owner@mail.example");
                msg.Subject = subject;
                msg.Body = body;
                msg.BodyEncoding = System.Text.Encoding.GetEncoding("utf-8");
                msg.Priority = System.Net.Mail.MailPriority.High;
                SmtpClient mySmtpClient = new SmtpClient("smtp.qq.com");
                // SmtpClient only supports STARTTLS, not implicit TLS, so the standard SMTP port
                // is used with EnableSsl set, as in UseQQSendTheMail.
                // Any failure returns false.
                mySmtpClient.Port = 25;
                mySmtpClient.EnableSsl = true;
                mySmtpClient.Credentials = new System.Net.NetworkCredential("mailer@mail.example", "YOUR_QQ_MAIL_AUTH_CODE");
                mySmtpClient.Send(msg);
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
