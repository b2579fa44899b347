/*
 * Holds two optional argument objects, one Exposureargs1 and one Openurleventargs1, behind plain
 * get/set properties with no checks, so either may be null until assigned. The properties only
 * read and write private backing fields that the debugger display hides.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Actionevent1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Exposureargs1 _exposureArgs;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Openurleventargs1 _openUrlEventArgs;

        /// <summary>
        /// Defaults to null; a reader must test it before using its item_id or video_id.
        /// </summary>
        public Exposureargs1 exposureArgs
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _exposureArgs;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _exposureArgs = value;
            }
        }

        public Openurleventargs1 openUrlEventArgs
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _openUrlEventArgs;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _openUrlEventArgs = value;
            }
        }
    }
}
