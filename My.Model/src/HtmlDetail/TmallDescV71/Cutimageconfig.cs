/*
 * Holds three settable values with no logic: a string, a nested Iframeconfig reference and a flag
 * that starts false. Each accessor only reads or writes its backing field.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;


namespace My.Model.HtmlDetail.TmallDescV71
{
		public class Cutimageconfig
		{

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private string _async;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private Iframeconfig _iframeConfig;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private bool _isOpen;
				/// <summary>
				/// The @ marks a verbatim identifier, so reflection sees this property's name as
				/// plain async.
				/// </summary>
				public string @async
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _async;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _async = value;
				}

				public Iframeconfig iframeConfig
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _iframeConfig;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _iframeConfig = value;
				}

				public bool isOpen
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _isOpen;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _isOpen = value;
				}
		}
}
