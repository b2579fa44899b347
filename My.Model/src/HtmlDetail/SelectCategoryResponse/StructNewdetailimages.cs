/*
 * A record with a string id, a Props106 in props and a string type. Each public property stores
 * its value in its own private field. Nothing runs on assignment, so values, nulls included, start
 * out null and are kept exactly as set.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructNewdetailimages
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never), CompilerGenerated]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), CompilerGenerated]
        private Props106 _props;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), CompilerGenerated]
        private string _type;

        public string id
        {
            [CompilerGenerated, MethodImpl(MethodImplOptions.NoInlining)]
            get { return _id; }
            [CompilerGenerated, MethodImpl(MethodImplOptions.NoInlining)]
            set { _id = value; }
        }

        /// <summary>
        /// Props106 carries no members, so this property distinguishes only null from a present but
        /// empty instance.
        /// </summary>
        public Props106 props
        {
            [CompilerGenerated, MethodImpl(MethodImplOptions.NoInlining)]
            get { return _props; }
            [CompilerGenerated, MethodImpl(MethodImplOptions.NoInlining)]
            set { _props = value; }
        }

        public string type
        {
            [CompilerGenerated, MethodImpl(MethodImplOptions.NoInlining)]
            get { return _type; }
            [CompilerGenerated, MethodImpl(MethodImplOptions.NoInlining)]
            set { _type = value; }
        }
    }
}
