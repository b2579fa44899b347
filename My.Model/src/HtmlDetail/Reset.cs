/*
 * Holds one type string like Ok, but as a separate class, so the two are never interchangeable.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.HtmlDetail
{
    public class Reset
    {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 string _type;public
 string type
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _type;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_type = value;}}}}
