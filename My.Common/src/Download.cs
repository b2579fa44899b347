/*
 * Fetches web content and exchanges data with HTTP endpoints through static helpers built on
 * HttpWebRequest and WebClient. Images go through DownloadPicture, which hands the open response
 * to SaveBinaryFile to copy it to disk. Pages are read as text by DownHtml, which tries up to
 * three request strategies in turn and returns the first non-empty text. Post, PostData and
 * GetServices send form-encoded bodies and return the response text, while UploadPath sends a
 * local file. DownHtmlWebClient, DownHtml and GetServices assign process-wide ServicePointManager
 * settings, so calling one changes TLS, certificate-validation or connection-limit behaviour for
 * every later request in the process.
 */
using System;
using System.Text;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Web;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;

namespace My.Common
{
    /// <summary>
    /// Holds no state of its own; every member is static and builds fresh request objects on each
    /// call.
    /// </summary>
    public class Download
    {
        #region 下载图片

        /// <summary>
        /// 下载图片
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool DownloadPicture(string picUrl, string savePath, int timeOut)
        {

            bool value = false;
            WebResponse response = null;
            Stream stream = null;

            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(picUrl);
                // -1 keeps the HttpWebRequest default timeout. Any other value, in milliseconds,
                // replaces it; for example 5000 gives up after five seconds.
                if (timeOut != -1) request.Timeout = timeOut;
                response = request.GetResponse();
                stream = response.GetResponseStream();
                // Only non-text responses are written. A response typed text/html returns false
                // and leaves savePath untouched.
                if (!response.ContentType.ToLower().StartsWith("text/"))
                    value = SaveBinaryFile(response, savePath);

            }
            finally
            {
                // Closing in finally releases the connection even when GetResponse or the save
                // throws.
                if (stream != null) stream.Close();
                if (response != null) response.Close();
            }

            return value;
        }

        /// <summary>
        /// 保存文件
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        private static bool SaveBinaryFile(WebResponse response, string savePath)
        {
            // Only becomes true after the copy loop reaches end of stream. If a read or write
            // throws, the exception propagates after the finally block closes both streams, and
            // any bytes already written stay in the file.
            bool value = false;
            byte[] buffer = new byte[1024];

            Stream outStream = null;
            Stream inStream = null;

            try
            {
                // Removing an existing file first ensures that File.Create starts from an empty
                // file at savePath.
                if (File.Exists(savePath))
                    File.Delete(savePath);

                outStream = File.Create(savePath);
                inStream = response.GetResponseStream();

                int l;
                // Copies in 1024-byte chunks until Read returns 0 at end of stream. A 2500-byte
                // body, for example, is read as 1024, 1024, 452 and then 0, and each write uses
                // only the count actually read.
                do
                {
                    l = inStream.Read(buffer, 0, buffer.Length);

                    if (l > 0)
                        outStream.Write(buffer, 0, l);

                } while (l > 0);

                value = true;
            }
            finally
            {
                if (outStream != null) outStream.Close();
                if (inStream != null) inStream.Close();
            }

            return value;
        }





        #endregion


        #region 抓取静态网页
        /// <summary>
        /// 获取URL地址静态网页方法(WebClient 方法)
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string DownHtmlWebClient(string url, string Cookie = "")
        {
            //创建WebClient实例     
            WebClient Client = new WebClient();

            //设置Http标头的编码格式     
            Client.Encoding = System.Text.Encoding.UTF8;
            // An empty or null Cookie sends no Cookie header at all.
            if(!string.IsNullOrEmpty(Cookie))
            {
                Client.Headers.Set("Cookie", Cookie);
            }

            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            // Overwrites the assignment just above, so the effective setting allows TLS 1.0, 1.1
            // and 1.2. Because the setting is process-wide, it applies to every later request.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            Client.Headers.Add("User-Agent", @"Mozilla/4.0 (compatible; MSIE 7.0; Windows NT 6.2);");
            // DownloadString decodes the body with the UTF-8 encoding set above. It throws
            // WebException on network or HTTP errors, and nothing here catches that.
            return Client.DownloadString(url);
        }

        /// <summary>
        /// 获取URL地址静态网页方法(HttpWebRequest 方法)
        /// </summary>
        /// <param name="url">请求地址</param>
        /// <param name="strCookie">设置cookie</param>
        /// <param name="strReferer">Referer</param>
        /// <param name="strOrigin">Origin</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string DownHtml(string url, string strCookie = "", string strReferer = "", string strOrigin = "")
        {
            // Up to three attempts run in sequence, each only while strResult is still empty: a
            // request with headers and charset-based decoding, then a plain request, then a
            // WebClient read. Every failure is swallowed, so the caller gets an empty string when
            // all three fail.
            string strResult = string.Empty;


            try
            {
                //第一种方法：用StreamReader编码转换读取要的网页文本
                HttpWebRequest myWebRequest1 = (HttpWebRequest)WebRequest.Create(url);
                // 30000 ms gives the first attempt 30 seconds.
                myWebRequest1.Timeout = 30000;
                if (!string.IsNullOrEmpty(strCookie))
                {
                    myWebRequest1.Headers.Set("Cookie", strCookie);
                }
                if (!string.IsNullOrEmpty(strReferer))
                {
                    myWebRequest1.Referer = strReferer;
                }
                if (!string.IsNullOrEmpty(strOrigin))
                {
                    myWebRequest1.Headers.Set("Origin", strOrigin);
                }

                // Expect100Continue, the protocol set and the callback below are process-wide and
                // stay in force for all later requests, including those from other methods.
                System.Net.ServicePointManager.Expect100Continue = true;

                System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;


                // Accepts a server certificate only when there are no SSL policy errors. This
                // callback replaces any callback assigned elsewhere in the process.
                System.Net.ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(delegate (object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors) { return errors == SslPolicyErrors.None; });

                myWebRequest1.Accept = @"text/html, application/xhtml+xml, */*";
                myWebRequest1.UserAgent = @"Mozilla/4.0 (compatible; MSIE 7.0; Windows NT 6.2);";
                HttpWebResponse myWebResponse1 = (HttpWebResponse)myWebRequest1.GetResponse();
                string contentLength = myWebResponse1.GetResponseHeader("Content-Length");
                // An empty CharacterSet skips decoding and leaves strResult empty, so the
                // fallbacks below run. A null CharacterSet throws here; the catch swallows it,
                // which also leads to the fallbacks.
                if (myWebResponse1.CharacterSet.ToLower().Trim() != "")
                {
                    // The charset from the response header chooses the decoder. iso-8859-1,
                    // gb2312, utf-8 and big5 map to their own encodings, and any other value is
                    // read as UTF-8; for example, charset=gbk falls to the default branch. Each
                    // branch trims the text and closes the response.
                    switch (myWebResponse1.CharacterSet.ToLower())
                    {
                        case "iso-8859-1":
                            {
                                Stream streamReceive = myWebResponse1.GetResponseStream();
                                StreamReader sreader = new StreamReader(streamReceive, System.Text.Encoding.GetEncoding("iso-8859-1"));
                                strResult = sreader.ReadToEnd().ToString().Trim();
                                streamReceive.Close();
                                myWebResponse1.Close();
                                sreader.Close();
                                break;
                            }
                        case "gb2312":
                            {
                                Stream streamReceive = myWebResponse1.GetResponseStream();
                                StreamReader sreader = new StreamReader(streamReceive, System.Text.Encoding.GetEncoding("gb2312"));
                                strResult = sreader.ReadToEnd().ToString().Trim();
                                streamReceive.Close();
                                myWebResponse1.Close();
                                sreader.Close();
                                break;
                            }
                        case "utf-8":
                            {
                                Stream streamReceive = myWebResponse1.GetResponseStream();
                                StreamReader sreader = new StreamReader(streamReceive, System.Text.Encoding.UTF8);
                                strResult = sreader.ReadToEnd().ToString().Trim();
                                streamReceive.Close();
                                myWebResponse1.Close();
                                sreader.Close();
                                break;
                            }
                        case "big5":
                            {
                                Stream streamReceive1 = myWebResponse1.GetResponseStream();
                                StreamReader sreader1 = new StreamReader(streamReceive1, System.Text.Encoding.GetEncoding("big5"));
                                strResult = sreader1.ReadToEnd().ToString().Trim();
                                streamReceive1.Close();
                                streamReceive1.Dispose();
                                sreader1.Close();
                                myWebResponse1.Close();
                                break;
                            }
                        default:
                            {
                                Stream streamReceive = myWebResponse1.GetResponseStream();
                                StreamReader sreader = new StreamReader(streamReceive, System.Text.Encoding.UTF8);
                                strResult = sreader.ReadToEnd().ToString().Trim();
                                streamReceive.Close();
                                myWebResponse1.Close();
                                sreader.Close();
                                break;
                            }
                    }
                }
            }
            catch (Exception)
            {
            }
            // The second attempt sends no cookie, referer, origin, accept or user-agent headers.
            // It decodes with Encoding.Default whatever charset the server declares. Its timeout
            // of 10000000 ms is about 2.8 hours.
            if (string.IsNullOrEmpty(strResult))
            {
                #region
                try
                {
                    HttpWebRequest myWebRequest1 = (HttpWebRequest)HttpWebRequest.Create(url);
                    myWebRequest1.Timeout = 10000000;
                    HttpWebResponse myWebResponse = (HttpWebResponse)myWebRequest1.GetResponse();
                    System.IO.Stream ReceiveStream = myWebResponse.GetResponseStream();
                    // Unlike the first attempt, the result here is not trimmed.
                    if (ReceiveStream != null)
                    {
                        System.IO.StreamReader sr1 = new System.IO.StreamReader(ReceiveStream, System.Text.Encoding.Default);
                        strResult = sr1.ReadToEnd();
                        sr1.Close();
                        sr1.Dispose();
                        ReceiveStream.Close();
                        ReceiveStream.Dispose();
                    }
                    myWebResponse.Close();
                }
                catch
                {
                }
                #endregion

            }
            // The last attempt uses WebClient.OpenRead with the same Encoding.Default decoding. An
            // exception here is swallowed as well, leaving strResult empty.
            if (string.IsNullOrEmpty(strResult))
            {
                #region
                try
                {
                    //第二种方法
                    WebClient MyWebClient = new WebClient();
                    Stream myStream = MyWebClient.OpenRead(url);
                    StreamReader sr = new StreamReader(myStream, System.Text.Encoding.Default);

                    strResult = sr.ReadToEnd();
                    myStream.Close();
                }
                catch
                {

                }
                #endregion
            }
            return strResult;

        }

        /// <summary>        
        /// 获取URL地址静态网页方法        
        /// </summary>        
        /// <param name="url">URL地址</param>        
        /// <param name="timeOut">Get访问的超时时间,-1表示无超时时间.</param>        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string DownHtml(string url, int timeOut)
        {
            // Makes a single attempt, with no custom headers, no fallbacks and no catch, so
            // network and HTTP errors reach the caller. The body is decoded with Encoding.Default
            // whatever the declared charset.
            string strResult = string.Empty;
            HttpWebRequest myWebRequest1 = (HttpWebRequest)WebRequest.Create(url);
            // A value of -1 means no timeout, matching the value HttpWebRequest uses for infinite.
            // Other negative values make the setter throw ArgumentOutOfRangeException.
            myWebRequest1.Timeout = timeOut;
            HttpWebResponse myWebResponse = (HttpWebResponse)myWebRequest1.GetResponse();
            System.IO.Stream ReceiveStream = myWebResponse.GetResponseStream();
            if (ReceiveStream != null)
            {

                StreamReader sr = new StreamReader(ReceiveStream, System.Text.Encoding.Default);
                strResult = sr.ReadToEnd();
                sr.Close();
                sr.Dispose();
                ReceiveStream.Close();
                ReceiveStream.Dispose();
            }
            myWebResponse.Close();

            return strResult;
        }

        #endregion


        #region HttpPost方式

        /// <summary>
        /// HttpPost方式
        /// </summary>
        /// <param name="url">请求url</param>
        /// <param name="Content">请求数据包</param>
        /// <param name="cookie">设置cookie</param>
        /// <param name="x_xsrf_token">x_xsrf_token</param>
        /// <param name="Referer">Referer</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Post(string url, string Content, string cookie = "", string x_xsrf_token = "", string Referer = "")
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Method = "POST";
            // Content is encoded as UTF-8 and sent without any escaping, under a form-urlencoded
            // content type. The caller therefore supplies name=value pairs already escaped.
            byte[] payload = System.Text.Encoding.UTF8.GetBytes(Content);
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded";
            request.Accept = @"text/html, application/xhtml+xml, */*";


            request.KeepAlive = true;
            // A null Proxy sends this request directly, bypassing any system proxy.
            request.Proxy = null;
            request.UserAgent = @"Mozilla/4.0 (compatible; MSIE 7.0; Windows NT 6.2);";
            if (!string.IsNullOrEmpty(cookie))
            {
                // Headers.Add on a fresh request adds the single Cookie header. The x-xsrf-token
                // header below is only sent when a token is given.
                request.Headers.Add("Cookie", cookie);
            }

            if (!string.IsNullOrEmpty(x_xsrf_token))
            {
                request.Headers.Add("x-xsrf-token", x_xsrf_token);
            }

            if (!string.IsNullOrEmpty(Referer))
            {
                request.Referer = Referer;
            }

            // The body has to be written and the request stream closed before GetResponse, which
            // completes the exchange.
            System.IO.Stream newStream = request.GetRequestStream();
            newStream.Write(payload, 0, payload.Length);
            newStream.Close();

            // Non-success status codes make GetResponse throw WebException, which propagates to
            // the caller. The body is decoded as UTF-8 whatever charset the server declares.
            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            System.IO.Stream ResponseStream = response.GetResponseStream();
            System.IO.StreamReader sr = new System.IO.StreamReader(ResponseStream, System.Text.Encoding.UTF8);
            return sr.ReadToEnd();
        }
        #endregion


        #region 信息联系
        /// <summary>
        /// 获取API接口编码信息
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetServices(string param, string DataServer = "")
        {
            try
            {
                // t is the current local time as a Windows file time, in 100-nanosecond ticks
                // since 1601 UTC. p is Encrypt.DataEncrypt applied to that string with 15 as its
                // second argument.
                string pUpload = System.DateTime.Now.ToFileTime().ToString();
                string p = Encrypt.DataEncrypt(pUpload, 15);
                string uploadapi = "";
                if (!string.IsNullOrEmpty(DataServer))
                {
                    // A non-empty DataServer overrides the configured base address. Either way,
                    // /Api/DataInterface.ashx is appended with no separator check, so a trailing
                    // slash in the base yields a double slash.
                    uploadapi = DataServer + "/Api/DataInterface.ashx";
                }
                else
                {
                    uploadapi = ConfigHelper.GetConfigString("TaltenixOA2") + "/Api/DataInterface.ashx";
                }
                //创建WebRequest对象   
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(uploadapi);
                //Post请求方式   
                request.Method = "POST";
                request.ContentType = "application/x-www-form-urlencoded";

                // param is inserted as-is, so an & or = inside it changes how the server splits
                // the form fields. t and p are sent in plain form alongside.
                string content = string.Format("t={0}&p={1}&param={2}", pUpload, p, param);


                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(content);

                //设置上传数据长度   
                request.ContentLength = bytes.Length;
                //最大连接数
                System.Net.ServicePointManager.DefaultConnectionLimit = 50;
                //设置上传数据流   
                Stream requestStream = request.GetRequestStream();
                requestStream.Write(bytes, 0, bytes.Length);
                requestStream.Close();

                //设置接受response流   
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                //返回上传结果   
                StreamReader sr = new StreamReader(response.GetResponseStream(), System.Text.Encoding.UTF8);
                string pValue = sr.ReadToEnd();
                sr.Close();
                return pValue;
            }
            catch (Exception)
            {
                // Any failure of the first attempt triggers one retry. The retry rebuilds the
                // request with a fresh t and p and omits the connection-limit assignment.
                try
                {
                    string pUpload = System.DateTime.Now.ToFileTime().ToString();
                    string p = Encrypt.DataEncrypt(pUpload, 15);
                    string uploadapi = "";
                    if (!string.IsNullOrEmpty(DataServer))
                    {
                        uploadapi = DataServer + "/Api/DataInterface.ashx";
                    }
                    else
                    {
                        uploadapi = ConfigHelper.GetConfigString("TaltenixOA2") + "/Api/DataInterface.ashx";
                    }
                    //创建WebRequest对象   
                    HttpWebRequest request = (HttpWebRequest)WebRequest.Create(uploadapi);
                    //Post请求方式   
                    request.Method = "POST";
                    request.ContentType = "application/x-www-form-urlencoded";

                    string content = string.Format("t={0}&p={1}&param={2}", pUpload, p, param);


                    byte[] bytes = System.Text.Encoding.UTF8.GetBytes(content);

                    //设置上传数据长度   
                    request.ContentLength = bytes.Length;
                    //设置上传数据流   
                    Stream requestStream = request.GetRequestStream();
                    requestStream.Write(bytes, 0, bytes.Length);
                    requestStream.Close();

                    //设置接受response流   
                    HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                    //返回上传结果   
                    StreamReader sr = new StreamReader(response.GetResponseStream(), System.Text.Encoding.UTF8);
                    string pValue = sr.ReadToEnd();
                    sr.Close();
                    return pValue;
                }
                catch (Exception)
                {
                }
            }
            // Reached only when both attempts fail, so callers cannot tell a failed call from an
            // empty reply.
            return "";

        }
        #endregion

        #region 下载文件
        /// <summary>
        /// 下载文件
        /// </summary>
        /// <param name="URL"></param>
        /// <param name="localFilePath"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool DownloadFile(string URL, string localFilePath)
        {

            WebClient client = new WebClient();
            WebRequest request;
            try
            {
                request = WebRequest.Create(URL);
            }
            catch (Exception)
            {
            }
            // Returns true only when WebClient.DownloadFile completes. Any exception, such as a
            // malformed URL, an HTTP error or an unwritable path, yields false.
            try
            {
                client.DownloadFile(URL, localFilePath);
                return true;
            }
            catch (Exception)
            {
            }
            return false;

        }
        #endregion

        #region 上传文件
        /// <summary>
        /// 上传文件
        /// </summary>
        /// <param name="fileNamePath">全路径</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool UploadPath(string fileNamePath, string UploadServer = "")
        {
            // Removes the application start-up folder, with either separator, to form the relative
            // dir value. For example, StartupPath C:\App and C:\App\logs\a.txt give logs\a.txt. A
            // path outside that folder passes through unchanged.
            string dir = fileNamePath.Replace(Application.StartupPath + "\\", "").Replace(Application.StartupPath + "/", "");
            if (string.IsNullOrEmpty(UploadServer))
            {
                UploadServer = ConfigHelper.GetConfigString("TaltenixOA2");
            }
            // An empty UploadServer falls back to the configured base address. dir is URL-encoded
            // into the query string, and the file itself travels as a multipart/form-data POST
            // built by WebClient.UploadFile.
            string uploadapi = UploadServer + "/Api/upload2.ashx?dir=" + HttpUtility.UrlEncode(dir);
            WebClient wc = new WebClient();
            wc.Headers.Add("Site", "TaltenixOA");
            Byte[] responseData = wc.UploadFile(uploadapi, "POST", fileNamePath);
            string value = System.Text.Encoding.UTF8.GetString(responseData);
            // Only a UTF-8 response body of exactly Success counts as success. Exceptions from
            // UploadFile are not caught and reach the caller.
            if (value == "Success")
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion


        #region 上传数据
        /// <summary>
        /// 上传数据
        /// </summary>
        /// <param name="url"></param>
        /// <param name="postData"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string PostData(string url, string postData)
        {

            try
            {
                string strPost = postData;
                // ASCII encoding replaces every non-ASCII character with '?', so postData is
                // expected to arrive already URL-encoded. The reply is decoded as UTF-8.
                byte[] bytesToPost = System.Text.Encoding.ASCII.GetBytes(strPost);

                HttpWebRequest wReq = (HttpWebRequest)WebRequest.Create(url);
                wReq.Method = "POST";
                wReq.ContentType = "application/x-www-form-urlencoded";
                Stream strOut = wReq.GetRequestStream();
                strOut.Write(bytesToPost, 0, bytesToPost.Length);
                strOut.Close();

                HttpWebResponse wResp = (HttpWebResponse)wReq.GetResponse();

                Stream sIn = wResp.GetResponseStream();
                StreamReader srIn = new StreamReader(sIn, System.Text.Encoding.UTF8);
                String sRet = srIn.ReadToEnd();
                srIn.Close();
                return sRet;
            }
            catch (System.Exception)
            {

            }
            // Any exception during the request or response yields an empty string instead of
            // propagating.
            return "";
        }
        #endregion
    }
}
