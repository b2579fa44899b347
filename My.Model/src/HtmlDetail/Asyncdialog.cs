/*
 * Holds a url and a method string with plain accessors. It has the same shape as Async but is a
 * separate type, so a value set on one never appears on the other.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.HtmlDetail
{
    public class Asyncdialog
    {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 string _url;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 string _method;public
 string url
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _url;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_url = value;}}
        /// <summary>
        /// Returns null until set, since nothing initialises the field.
        /// </summary>
        public
 string method
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _method;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_method = value;}}}}
