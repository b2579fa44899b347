/*
 * Holds the open-URL arguments of Actionevent1: an enableUserTrackEvent string and a nested
 * Usertrackargs1 with the tracking fields. Both are get/set properties over debugger-hidden
 * fields.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Openurleventargs1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _enableUserTrackEvent;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Usertrackargs1 _userTrackArgs;

        /// <summary>
        /// Kept as text; no code here turns it into a bool or ties it to whether userTrackArgs is
        /// set.
        /// </summary>
        public string enableUserTrackEvent
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _enableUserTrackEvent;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _enableUserTrackEvent = value;
            }
        }

        /// <summary>
        /// Null until assigned.
        /// </summary>
        public Usertrackargs1 userTrackArgs
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _userTrackArgs;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _userTrackArgs = value;
            }
        }
    }
}
