/*
 * Stores a url and a method string with plain accessors. It matches Async and Asyncdialog in
 * shape, but as its own type it is filled and read independently of them.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.HtmlDetail
{
    public class Asyncoverlay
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
        /// No default is given, so this reads as null until assigned.
        /// </summary>
        public
 string method
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _method;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_method = value;}}}}
