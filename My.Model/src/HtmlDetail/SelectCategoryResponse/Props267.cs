/*
 * Holds three independent strings, cls, type and visible, each read and written through its own
 * field with no checks. Nothing relates the three values or parses them, so any text, empty or
 * null, is kept as given.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props267
    {
        
        /// Private Backing Field
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cls;
        
        public string cls {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._cls; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._cls = value; }
        }
        
        /// Private Backing Field
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;
        
        public string type {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._type; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._type = value; }
        }
        
        /// Private Backing Field
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _visible;
        
        /// <summary>
        /// The value is a string, not a bool, so any text is accepted and nothing here turns it
        /// into true or false. A caller that needs a flag must parse it, and decide what empty or
        /// null means.
        /// </summary>
        public string visible {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this._visible; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this._visible = value; }
        }
    }
}
