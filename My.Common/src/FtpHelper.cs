using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net;
using System.IO;

namespace My.Common
{
    /// <summary>
    /// This class keeps the connection settings and builds one FtpWebRequest per call. Port is
    /// placed after the server in the URIs built below.
    /// </summary>
    public class FtpHelper : IDisposable
    {
        private string ServerIP;
        private string UserID;
        private string Password;
        private int Port;

        public void Dispose()
        {
            if (this != null)
            {
                this.Password = this.UserID = this.ServerIP = null;
                this.Port = 0;
            }
        }
        private FtpWebRequest Create(string uri)
        {
            // No Method is set here, so the request keeps the FtpWebRequest default, DownloadFile,
            // which Download relies on and GetFileList overrides; UseBinary transfers bytes
            // without line-ending conversion.
            FtpWebRequest ftp = (FtpWebRequest)WebRequest.Create(new Uri(uri));
            ftp.UseBinary = true;
            ftp.Credentials = new NetworkCredential(this.UserID, this.Password);
            return ftp;
        }

        public FtpHelper(string ftpServerIP, string ftpUserID, string ftpPassword, int port)
        {
            ServerIP = "";
            UserID = "";
            Password = "";
            // These defaults are replaced by the arguments right away, so Port is whatever the
            // caller passes.
            Port = 80;
            ServerIP = ftpServerIP;
            UserID = ftpUserID;
            Password = ftpPassword;
            Port = port;

        }

        public string[] GetFileList(string path, string WRMethods)
        {
            string[] downloadFiles;
            StringBuilder result = new StringBuilder();

            FtpWebRequest reqFTP = null;
            WebResponse response = null;
            StreamReader reader = null;
            string line = "";

            try
            {
                reqFTP = Create(path);
                reqFTP.Method = WRMethods;
                response = reqFTP.GetResponse();
                // Names are decoded as UTF-8, and ReadLine strips the CR and LF of each line.
                reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8);

                line = reader.ReadLine();

                while (line != null)
                {
                    result.Append(line);
                    result.Append("\n");
                    line = reader.ReadLine();
                }

                // Drops the trailing newline before splitting: lines a.txt and b.txt give
                // "a.txt\nb.txt\n", then "a.txt\nb.txt", then two entries. An empty listing makes
                // LastIndexOf return -1, so Remove throws and the catch returns null, as for a
                // failed request.
                result.Remove(result.ToString().LastIndexOf('\n'), 1);
                downloadFiles = result.ToString().Split('\n');
            }
            catch
            {
                downloadFiles = null;
            }
            finally
            {
                result = null;
                if (reqFTP != null)
                {
                    reqFTP = null;
                }

                if (response != null)
                {
                    response.Close();
                }

                if (reader != null)
                {
                    reader.Close();
                }
            }

            return downloadFiles;
        }

        public string[] GetFileList(string path)
        {
            // Here path is relative to the server root, and ListDirectory returns names only.
            return GetFileList("ftp://" + this.ServerIP + ":" + this.Port + "/" + path, WebRequestMethods.Ftp.ListDirectory);
        }

        public string[] GetFileList()
        {
            return GetFileList("ftp://" + this.ServerIP + ":" + this.Port + "/", WebRequestMethods.Ftp.ListDirectory);
        }
        public bool Download(string ftpFilePath, string ftpFileName, string clientFilePath, string clientFileName)
        {
            bool downloaded = false;
            string strClient = "";
            string strServer = "";
            string strFtp = "";

            FtpWebRequest reqFTP = null;
            FtpWebResponse response = null;
            Stream ftpStream = null;
            FileStream outputStream = null;
            long cl = 0;
            int bufferSize = 2048;
            int readCount;
            byte[] buffer = null;
            try
            {
                strClient = clientFilePath + clientFileName;
                strServer = ftpFilePath + ftpFileName;

                // An existing local file is deleted before the request, so a failed download
                // leaves no local copy.
                if (System.IO.File.Exists(strClient))
                {
                    System.IO.File.Delete(strClient);
                }

                strFtp = "ftp://" + this.ServerIP + ":" + this.Port + "/" + strServer;

                reqFTP = Create(strFtp);

                response = (FtpWebResponse)reqFTP.GetResponse();
                ftpStream = response.GetResponseStream();
                cl = response.ContentLength;
                buffer = new byte[bufferSize];
                // The first read happens before the local file is created, so a request that fails
                // on opening creates no file.
                readCount = ftpStream.Read(buffer, 0, bufferSize);
                outputStream = new FileStream(strClient, FileMode.Create);

                while (readCount > 0)
                {
                    outputStream.Write(buffer, 0, readCount);
                    readCount = ftpStream.Read(buffer, 0, bufferSize);
                }
                downloaded = true;
            }
            catch (Exception e)
            {
                // Errors are rethrown, so the method returns true or throws; downloaded is never
                // false at return.
                throw e;
            }
            finally
            {
                strClient = null;
                strServer = null;
                strFtp = null;
                if (reqFTP != null)
                {
                    reqFTP = null;
                }

                // The finally block closes the response and both streams even while an exception
                // propagates.
                if (response != null)
                {
                    response.Close();
                }

                if (ftpStream != null)
                {
                    ftpStream.Close();
                }

                if (outputStream != null)
                {
                    outputStream.Close();
                }

                if (buffer != null)
                {
                    buffer = null;
                }

            }
            return downloaded;
        }
    }
}
