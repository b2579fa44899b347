/*
 * Holds a method string and a url string as a plain pair. Each property only reads or writes its
 * private field, with no checks, so both values stay null until assigned.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.HtmlDetail
{
    public class Async
    {
/// <summary>
/// Backing fields are hidden from debugger variable windows, so inspect the public properties
/// instead.
/// </summary>
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 string _method;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 string _url;public
 string method
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _method;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_method = value;}}
        public
 string url
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _url;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_url = value;}}}}
