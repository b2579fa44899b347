/*
 * Holds a single type string behind a plain getter and setter, with no checks and a null default.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.HtmlDetail
{
    public class Ok
    {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 string _type;public
 string type
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _type;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_type = value;}}}}
