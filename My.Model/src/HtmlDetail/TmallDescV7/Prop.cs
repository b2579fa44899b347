/*
 * Describes one property with an id, a name, a description, an image flag and its array of Value
 * entries, and Skubase keeps an array of these. All members are plain storage that defaults to
 * null.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Prop
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _hasImage;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _nameDesc;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pid;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Value[] _values;
        /// <summary>
        /// The flag is a string rather than a bool, so callers compare its text themselves, and
        /// null means unset.
        /// </summary>
        public string hasImage
        {
            get { return this._hasImage; }
            set { this._hasImage = value; }
        }
        public string name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        public string nameDesc
        {
            get { return this._nameDesc; }
            set { this._nameDesc = value; }
        }
        public string pid
        {
            get { return this._pid; }
            set { this._pid = value; }
        }
        /// <summary>
        /// Returns the stored array itself, so element changes a caller makes show up in this Prop.
        /// </summary>
        public Value[] values
        {
            get { return this._values; }
            set { this._values = value; }
        }
    }
}
