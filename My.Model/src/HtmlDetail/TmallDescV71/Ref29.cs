/*
 * Holds three strings under Barcode._ref, each behind a plain getter and setter with no checks.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Ref29
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsMessage;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsOuterMessage;
        
        /// <summary>
        /// The property names are lower-case after props (propsvalue) while the fields use camel
        /// case (_propsValue), so callers use the public names and not the field names.
        /// </summary>
        public string propsvalue 
		{
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _propsValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_propsValue = value;
			}
		}
        
        public string propsmessage 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _propsMessage;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_propsMessage = value;
			}
		}
        
        /// <summary>
        /// Here only the first letter after props is lower-case, which gives propsouterMessage with
        /// a capital M.
        /// </summary>
        public string propsouterMessage 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _propsOuterMessage;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_propsOuterMessage = value;
			}
		}
    }
}
