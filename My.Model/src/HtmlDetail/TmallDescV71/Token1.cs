/*
 * Plain data holder for one token record: a key, a type and a description kept as strings, plus a
 * mock value kept as object. It has no logic, and every member starts null until assigned.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Token1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _key;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        /// <summary>
        /// The mock field is typed object, so any value, including a boxed number or a nested
        /// object, can be stored; readers must test or cast its runtime type before using it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _mock;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _desc;

        public string key
        {
            get
            {
                return _key;
            }
            set
            {
                _key = value;
            }
        }

        public string type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        public object mock
        {
            get
            {
                return _mock;
            }
            set
            {
                _mock = value;
            }
        }

        public string desc
        {
            get
            {
                return _desc;
            }
            set
            {
                _desc = value;
            }
        }

        public Token1()
        {
        }
    }
}
