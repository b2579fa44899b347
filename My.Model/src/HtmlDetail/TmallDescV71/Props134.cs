/*
 * Groups the settings of one entry: text fields, a required flag, an item limit, prompts, and
 * references to an Info22, a Rule1 and a Cutimageconfig. Each property only reads or writes its
 * own hidden field. Each accessor is marked NoInlining, so the JIT keeps it as a separate call.
 * Nothing checks or links the values. A new instance has null references, required false and
 * maxItems 0.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;


namespace My.Model.HtmlDetail.TmallDescV71
{
		public class Props134
		{

				/// <summary>
				/// Fields carry DebuggerBrowsable Never, so debugger windows list only the public
				/// properties and not these fields.
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private string _name;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private string _uiType;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private string _label;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private string _group;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private Info22 _info;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private bool _required;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private int _maxItems;

				/// <summary>
				/// prompts, like the arrays inside info, is kept by reference, so changing the
				/// caller's array changes what this object returns.
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private string[] _prompts;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private Rule1 _rule;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private string _asyncCheckUrl;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private Cutimageconfig _cutImageConfig;
				public string name
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _name;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _name = value;
				}

				public string uiType
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _uiType;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _uiType = value;
				}

				public string label
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _label;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _label = value;
				}

				public string group
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _group;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _group = value;
				}

				/// <summary>
				/// Reaching nested data takes null checks: on a fresh instance info is null, so
				/// reading info.top throws NullReferenceException.
				/// </summary>
				public Info22 info
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _info;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _info = value;
				}

				public bool required
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _required;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _required = value;
				}

				public int maxItems
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _maxItems;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _maxItems = value;
				}

				public string[] prompts
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _prompts;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _prompts = value;
				}

				public Rule1 rule
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _rule;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _rule = value;
				}

				public string asyncCheckUrl
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _asyncCheckUrl;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _asyncCheckUrl = value;
				}

				/// <summary>
				/// cutImageConfig leads on to iframeConfig and then to owner. Each link defaults to
				/// null, so every step needs a check before going deeper.
				/// </summary>
				public Cutimageconfig cutImageConfig
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _cutImageConfig;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _cutImageConfig = value;
				}
		}
}
