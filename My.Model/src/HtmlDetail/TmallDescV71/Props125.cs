/*
 * Gathers the settings of a TemplateSale element: the display strings name, uiType, group and
 * title, a nested Info15, a list of required keys, six objects under names ending in Async, and a
 * loosely typed dataSource array. Putasync1 and Updatetemplatecontentasync1 each pair a url with a
 * method string, so those slots hold descriptions, not code to run, and nothing in this class acts
 * on them. Every accessor stores and returns the reference it was given, with no checks.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props125
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _group;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Info15 _info;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _title;
        
        /// <summary>
        /// Null until set; an empty array and null are different states, and callers may need to
        /// handle them separately.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _requiredKeys;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Putasync1 _putAsync;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Updatetemplatecontentasync1 _updateTemplateContentAsync;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Deleteasync1 _deleteAsync;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Getlistasync1 _getListAsync;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Getdetailasync1 _getDetailAsync;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Updatetemplateconfigasync1 _updateTemplateConfigAsync;
        
        /// <summary>
        /// Typed object[] so that entries of any type fit; consumers must check each element's
        /// runtime type before using it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _dataSource;
        
        public string name 
		{
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _name;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_name = value;
			}
		}
        
        public string uiType 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _uiType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_uiType = value;
			}
		}
        
        public string group 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _group;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_group = value;
			}
		}
        
        /// <summary>
        /// Null unless set, so reading info.right without a check throws a NullReferenceException
        /// when no Info15 was assigned.
        /// </summary>
        public Info15 info 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _info;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_info = value;
			}
		}
        
        public string title 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _title;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_title = value;
			}
		}
        
        /// <summary>
        /// The getter returns the stored array itself, so changing an element through it also
        /// changes this object's data.
        /// </summary>
        public string[] requiredKeys 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _requiredKeys;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_requiredKeys = value;
			}
		}
        
        /// <summary>
        /// Assigning null clears the endpoint object, and several Props125 instances may share one
        /// Putasync1 instance.
        /// </summary>
        public Putasync1 putAsync 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _putAsync;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_putAsync = value;
			}
		}
        
        public Updatetemplatecontentasync1 updateTemplateContentAsync 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _updateTemplateContentAsync;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_updateTemplateContentAsync = value;
			}
		}
        
        public Deleteasync1 deleteAsync 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _deleteAsync;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_deleteAsync = value;
			}
		}
        
        public Getlistasync1 getListAsync 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _getListAsync;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_getListAsync = value;
			}
		}
        
        public Getdetailasync1 getDetailAsync 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _getDetailAsync;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_getDetailAsync = value;
			}
		}
        
        /// <summary>
        /// Its type, Updatetemplateconfigasync1, differs by one word from the type of
        /// updateTemplateContentAsync, but the two properties are separate slots with separate
        /// types.
        /// </summary>
        public Updatetemplateconfigasync1 updateTemplateConfigAsync 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _updateTemplateConfigAsync;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_updateTemplateConfigAsync = value;
			}
		}
        
        /// <summary>
        /// Like requiredKeys, the array is handed out by reference, and setting it replaces the
        /// whole array instead of merging entries.
        /// </summary>
        public object[] dataSource 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _dataSource;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_dataSource = value;
			}
		}
    }
}
