/*
 * Holds a title and a content string for a dialog, each behind a getter and setter with no
 * validation. Both stay null until a caller assigns them.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.HtmlDetail
{
    public class Dialog
    {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 string _title;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 string _content;public
 string title
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _title;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_title = value;}}
        /// <summary>
        /// Stored exactly as given; no trimming, length limit or encoding happens here.
        /// </summary>
        public
 string content
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _content;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_content = value;}}}}
