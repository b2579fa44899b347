/*
 * StructDesc is a plain record of an id, a type and a Props145, each property just storing its
 * private field. Props145 declares no members, so an instance of it carries no data, and props
 * only tells null apart from present.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class StructDesc
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        public string id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props145 _props;

        public Props145 props
        {
            get
            {
                return _props;
            }
            set
            {
                _props = value;
            }
        }
    }

    public class Props145 { }
}
