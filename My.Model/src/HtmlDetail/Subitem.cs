/*
 * Groups the settings for one entry: naming and label text, input flags, units, a list of
 * Datasource options, link details, and nested Async, Dialog, Asyncoverlay and Asyncdialog
 * objects. Every property only stores or returns its private field; nothing validates the values
 * or ties them to each other, so the caller decides which ones matter for a given uiType.
 * Reference fields start as null and bool fields as false until set.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.HtmlDetail
{
    public class Subitem
    {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 string _name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 string _uiType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 string _label;
        /// <summary>
        /// Like the other bool fields here, this defaults to false, so an entry that never sets it
        /// reads as not required.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 bool _required;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 bool _showCounter;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 string _placeholder;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 bool _isShowUnit;
        /// <summary>
        /// Elements are typed as object, so any mix of values can be stored; readers must check
        /// each element's real type before using it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 object[] _units;
        /// <summary>
        /// Uses the same Datasource class that nests its own children, so these options may form a
        /// tree; the array is null until assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 Datasource[] _dataSource;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 bool _hasClear;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 bool _showSearch;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 string _text;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 string _href;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 string _target;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 string _type;
        /// <summary>
        /// Backs the property named _new rather than isNew, since new is a C# keyword and cannot
        /// serve as a plain identifier.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 bool _isNew;
        /// <summary>
        /// Async, Asyncoverlay and Asyncdialog are three distinct types with the same url and
        /// method pair, so filling one leaves the other two null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 Async _async;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 Dialog _dialog;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 string _primaryKeyVerb;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 Asyncoverlay _asyncOverlay;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
private
 Asyncdialog _asyncDialog;public
 string name
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _name;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_name = value;}}
        public
 string uiType
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _uiType;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_uiType = value;}}
        public
 string label
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _label;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_label = value;}}
        public
 bool required
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _required;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_required = value;}}
        public
 bool showCounter
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _showCounter;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_showCounter = value;}}
        public
 string placeholder
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _placeholder;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_placeholder = value;}}
        public
 bool isShowUnit
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _isShowUnit;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_isShowUnit = value;}}
        public
 object[] units
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _units;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_units = value;}}
        public
 Datasource[] dataSource
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _dataSource;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_dataSource = value;}}
        public
 bool hasClear
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _hasClear;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_hasClear = value;}}
        public
 bool showSearch
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _showSearch;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_showSearch = value;}}
        public
 string text
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _text;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_text = value;}}
        public
 string href
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _href;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_href = value;}}
        public
 string target
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _target;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_target = value;}}
        public
 string type
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _type;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_type = value;}}
        /// <summary>
        /// Any code that finds this value by property name has to use _new, because that is the
        /// only public name the field has.
        /// </summary>
        public
 bool _new
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _isNew;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_isNew = value;}}
        /// <summary>
        /// async is only a contextual keyword in C#, so it is accepted here as an ordinary property
        /// name.
        /// </summary>
        public
 Async async
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _async;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_async = value;}}
        public
 Dialog dialog
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _dialog;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_dialog = value;}}
        public
 string primaryKeyVerb
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _primaryKeyVerb;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_primaryKeyVerb = value;}}
        /// <summary>
        /// Independent of the async and asyncDialog properties; each holds its own object
        /// reference.
        /// </summary>
        public
 Asyncoverlay asyncOverlay
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _asyncOverlay;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_asyncOverlay = value;}}
        public
 Asyncdialog asyncDialog
{[MethodImpl(MethodImplOptions.NoInlining)]
get{return _asyncDialog;}[MethodImpl(MethodImplOptions.NoInlining)]
set{_asyncDialog = value;}}}}
