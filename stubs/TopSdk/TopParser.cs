// Stand-in for the TOP SDK reply parsers (Top.Api.Parser). The reply's root (or single top-level
// JSON member) is the response or "error_response"; each child whose name matches a property's
// [XmlElement] name is copied into that property.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Web.Script.Serialization;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Top.Api.Parser
{
    public interface ITopParser<T> where T : TopResponse
    {
        T Parse(string body);
    }

    public class TopXmlParser<T> : ITopParser<T> where T : TopResponse
    {
        public T Parse(string body)
        {
            XElement root = XDocument.Parse(body).Root;
            return TopFields.Fill<T>(name =>
            {
                XElement element = root.Element(name);
                return element == null ? null : element.Value;
            });
        }
    }

    public class TopJsonParser<T> : ITopParser<T> where T : TopResponse
    {
        public T Parse(string body)
        {
            var all = new JavaScriptSerializer { MaxJsonLength = int.MaxValue }.DeserializeObject(body) as Dictionary<string, object>;
            var root = all != null && all.Count == 1 ? all.Values.First() as Dictionary<string, object> : all;
            return TopFields.Fill<T>(name =>
            {
                object value;
                return root != null && root.TryGetValue(name, out value) && value != null ? Convert.ToString(value) : null;
            });
        }
    }

    internal static class TopFields
    {
        public static T Fill<T>(Func<string, string> read) where T : TopResponse
        {
            T response = Activator.CreateInstance<T>();
            foreach (PropertyInfo property in typeof(T).GetProperties())
            {
                var name = property.GetCustomAttribute<XmlElementAttribute>();
                string value = name == null ? null : read(name.ElementName);
                if (value != null)
                    property.SetValue(response, value);
            }
            return response;
        }
    }
}
