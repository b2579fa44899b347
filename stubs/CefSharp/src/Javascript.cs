// Stand-in for CefSharp's JavaScript binding (JavascriptObjectRepository, BindingOptions).
// There is no JavaScript engine: a script is recorded, and only plain calls of the form
// name.method(literal, ...) on a registered object, or CefSharp.PostMessage(literal), are carried out.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;

namespace CefSharp
{
    public class BindingOptions
    {
        public static BindingOptions DefaultBinder
        {
            get { return new BindingOptions(); }
        }
    }

    public class JavascriptBindingSettings
    {
        public bool LegacyBindingEnabled { get; set; }
    }

    public class JavascriptObjectRepository
    {
        private readonly Dictionary<string, object> objects = new Dictionary<string, object>();

        public JavascriptBindingSettings Settings { get; } = new JavascriptBindingSettings();

        public void Register(string name, object objectToBind, bool isAsync = false, BindingOptions options = null)
        {
            lock (objects)
            {
                objects[name] = objectToBind;
            }
        }

        internal object Find(string name)
        {
            lock (objects)
            {
                object found;
                return objects.TryGetValue(name, out found) ? found : null;
            }
        }
    }

    /// <summary>Carries out the plain calls of a script; everything else in it is left undone.</summary>
    internal static class ScriptRunner
    {
        private static readonly Regex CallPattern = new Regex(@"^\s*([A-Za-z_$][\w$]*)\.([A-Za-z_$][\w$]*)\s*\((.*)\)\s*$", RegexOptions.Singleline);

        /// <summary>Runs each plain call in the script.</summary>
        internal static void Run(string script, JavascriptObjectRepository repository, Action postMessage)
        {
            foreach (string statement in Split(script ?? string.Empty, ';'))
            {
                Match match = CallPattern.Match(statement);
                List<object> args;
                if (!match.Success || !TryParseArguments(match.Groups[3].Value, out args))
                {
                    continue;
                }
                string objectName = match.Groups[1].Value;
                string methodName = match.Groups[2].Value;
                if (objectName == "CefSharp" && methodName == "PostMessage" && args.Count == 1)
                {
                    postMessage();
                    continue;
                }
                object target = repository.Find(objectName);
                if (target == null)
                {
                    continue;
                }
                MethodInfo method = target.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance)
                    .FirstOrDefault(m => string.Equals(m.Name, methodName, StringComparison.OrdinalIgnoreCase) && m.GetParameters().Length >= args.Count);
                if (method == null)
                {
                    continue;
                }
                ParameterInfo[] parameters = method.GetParameters();
                object[] values = new object[parameters.Length];
                for (int i = 0; i < parameters.Length; i++)
                {
                    Type type = parameters[i].ParameterType;
                    object value = i < args.Count ? args[i] : null;
                    values[i] = value == null
                        ? (type.IsValueType ? Activator.CreateInstance(type) : null)
                        : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
                }
                method.Invoke(target, values);
            }
        }

        /// <summary>Splits at the separator where it stands outside quotes and brackets.</summary>
        private static List<string> Split(string text, char separator)
        {
            List<string> parts = new List<string>();
            StringBuilder current = new StringBuilder();
            char quote = '\0';
            int depth = 0;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (quote != '\0')
                {
                    current.Append(c);
                    if (c == '\\' && i + 1 < text.Length)
                    {
                        current.Append(text[++i]);
                    }
                    else if (c == quote)
                    {
                        quote = '\0';
                    }
                    continue;
                }
                if (c == '\'' || c == '"')
                {
                    quote = c;
                }
                else if (c == '(' || c == '[' || c == '{')
                {
                    depth++;
                }
                else if (c == ')' || c == ']' || c == '}')
                {
                    depth--;
                }
                else if (c == separator && depth == 0)
                {
                    parts.Add(current.ToString());
                    current.Clear();
                    continue;
                }
                current.Append(c);
            }
            parts.Add(current.ToString());
            return parts;
        }

        /// <summary>Only string, number, true/false and null literals are understood.</summary>
        private static bool TryParseArguments(string text, out List<object> args)
        {
            args = new List<object>();
            if (text.Trim().Length == 0)
            {
                return true;
            }
            foreach (string part in Split(text, ','))
            {
                string item = part.Trim();
                if (item.Length >= 2 && (item[0] == '\'' || item[0] == '"') && item[item.Length - 1] == item[0])
                {
                    args.Add(Regex.Unescape(item.Substring(1, item.Length - 2).Replace("\\'", "'")));
                }
                else if (item == "true" || item == "false")
                {
                    args.Add(item == "true");
                }
                else if (item == "null" || item == "undefined")
                {
                    args.Add(null);
                }
                else
                {
                    double number;
                    if (!double.TryParse(item, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                    {
                        return false;
                    }
                    args.Add(number % 1 == 0 && Math.Abs(number) <= int.MaxValue ? (object)(int)number : number);
                }
            }
            return true;
        }
    }
}
