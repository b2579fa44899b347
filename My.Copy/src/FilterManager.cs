using CefSharp;
using System;
using System.Collections.Generic;
using System.IO;

namespace My.Copy
{
    /// <summary>
    /// The response filters of the requests in flight, by request identifier, so a
    /// ResourceLoadComplete handler can read the body of the response it is told about.
    /// </summary>
    public static class FilterManager
    {
        private static readonly Dictionary<string, IResponseFilter> filters = new Dictionary<string, IResponseFilter>();

        public static IResponseFilter CreateFilter(string guid)
        {
            lock (filters)
            {
                IResponseFilter filter = new TestJsonFilter();
                filters[guid] = filter;
                return filter;
            }
        }

        public static IResponseFilter GetFileter(string guid)
        {
            lock (filters)
            {
                IResponseFilter filter;
                return filters.TryGetValue(guid, out filter) ? filter : null;
            }
        }

        public static void RemoveFilter(string guid)
        {
            lock (filters)
            {
                filters.Remove(guid);
            }
        }
    }

    /// <summary>
    /// Passes a response through unchanged and keeps a copy of all its bytes in DataAll.
    /// </summary>
    public class TestJsonFilter : IResponseFilter
    {
        public List<byte> DataAll = new List<byte>();

        public bool InitFilter()
        {
            return true;
        }

        public FilterStatus Filter(Stream dataIn, out long dataInRead, Stream dataOut, out long dataOutWritten)
        {
            if (dataIn == null)
            {
                dataInRead = 0;
                dataOutWritten = 0;
                return FilterStatus.Done;
            }
            byte[] buffer = new byte[Math.Min(dataIn.Length, dataOut.Length)];
            int read = dataIn.Read(buffer, 0, buffer.Length);
            dataOut.Write(buffer, 0, read);
            DataAll.AddRange(new ArraySegment<byte>(buffer, 0, read));
            dataInRead = read;
            dataOutWritten = read;
            return FilterStatus.NeedMoreData;
        }
    }
}
