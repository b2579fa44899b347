/*
 * Describes one option as a value and text pair with a total count. It can hold child options of
 * its own type, so instances can form a tree of any depth, and every property just stores or
 * returns its field.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.HtmlDetail
{
    public class Datasource
    {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 string _value;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 string _text;
        /// <summary>
        /// A long field, so it starts at 0 when never set; nothing ties it to the length of the
        /// child array.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 long _total;
        /// <summary>
        /// Typed as an array of this same class, which is what allows nesting; it is null until
        /// assigned, so code walking the tree must stop on null as well as on empty arrays.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 Datasource[] _dataSource;public
 string value
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _value;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_value = value;}}
        public
 string text
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _text;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_text = value;}}
        public
 long total
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _total;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_total = value;}}
        public
 Datasource[] dataSource
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _dataSource;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_dataSource = value;}}}}
