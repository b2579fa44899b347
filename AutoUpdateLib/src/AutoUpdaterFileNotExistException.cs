/*
 * Signals that the updater executable is missing, using either a fixed default message or a
 * caller's message.
 */
using System;

namespace AutoUpdateLib
{
    /// <summary>
    /// 由于更新程序不存在引起的异常
    /// </summary>
    public class AutoUpdaterFileNotExistException: NullReferenceException
    {
        private string error;

        private Exception innerException;

        public AutoUpdaterFileNotExistException():base("更新程序不存在，无法进行更新操作")
        {
            
        }


        public AutoUpdaterFileNotExistException(string msg):base(msg)
        {
            this.error = msg;
        }

        public AutoUpdaterFileNotExistException(string msg, Exception innerException):base(msg)
        {
            this.innerException = innerException;
            this.error = msg;
        }


        /// <summary>
        /// Returns the message passed to a constructor; after the parameterless constructor it is
        /// null.
        /// </summary>
        public string GetError()
        {
            return error;
        }

    }
}
