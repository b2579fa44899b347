/*
 * Keeps two strings, propsvalue and propsmessage, that start null and change only through their
 * setters. The class holds no behavior and no check tying one to the other.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;


namespace My.Model.HtmlDetail.TmallDescV71
{
		public class Ref35
		{

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private string _propsvalue;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private string _propsmessage;
				public string propsvalue
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _propsvalue;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _propsvalue = value;
				}

				public string propsmessage
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _propsmessage;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _propsmessage = value;
				}
		}
}
