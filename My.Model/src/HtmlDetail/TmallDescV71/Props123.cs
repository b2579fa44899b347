/*
 * Carries a flat set of settings for one element: four strings (name, uiType, label, group), two
 * flags (required, showCounter) and one integer, maxLength. The values are only stored. Nothing
 * here reads them, checks that they agree with each other, or enforces maxLength against any text.
 * Barcode.props holds an instance, and every member keeps its default value until it is assigned.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props123
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _label;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _group;
        
        /// <summary>
        /// Defaults to false until set, so an instance whose data never supplies this flag reads as
        /// not required.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;
        
        /// <summary>
        /// Accepts any int, including zero or a negative value. An unset instance reads 0, which a
        /// caller cannot tell apart from an explicit 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _maxLength;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _showCounter;
        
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
        
        public string label 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _label;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_label = value;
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
        
        public bool required 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _required;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_required = value;
			}
		}
        
        public int maxLength 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _maxLength;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_maxLength = value;
			}
		}
        
        public bool showCounter 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _showCounter;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_showCounter = value;
			}
		}
    }
}
