/*
 * Pairs an id and a type string with a Props135 instance. Since Props135 declares no members,
 * props carries nothing beyond whether it is null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;


namespace My.Model.HtmlDetail.TmallDescV71
{
		public class StructImages
		{

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private string _id;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private string _type;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private Props135 _props;
				/// <summary>
				/// id and type are free strings, and nothing checks them or ties them to props.
				/// </summary>
				public string id
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _id;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _id = value;
				}

				public string type
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _type;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _type = value;
				}

				public Props135 props
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _props;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _props = value;
				}
		}
}
