/*
 * Stores the settings of one entry much like Props134, sharing six properties of the same names
 * and types. In place of info, prompts, asyncCheckUrl and cutImageConfig it has a rule of type
 * Rule2 and an uploadConfig. The two classes have no common base, so code that handles both must
 * read each type on its own.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;


namespace My.Model.HtmlDetail.TmallDescV71
{
		public class Props136
		{

				/// <summary>
				/// These fields are hidden from debugger views, so inspect them through the
				/// properties.
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private string _name;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private string _uiType;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private string _label;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private string _group;

				/// <summary>
				/// required starts false and maxItems starts 0. No setter limits the values, so a
				/// negative maxItems is kept as given.
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private bool _required;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private int _maxItems;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private Rule2 _rule;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private Uploadconfig1 _uploadConfig;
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

				public Rule2 rule
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _rule;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _rule = value;
				}

				/// <summary>
				/// uploadConfig and rule are plain references that start null. Read them only after
				/// a check, since no setter fills in a default.
				/// </summary>
				public Uploadconfig1 uploadConfig
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _uploadConfig;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _uploadConfig = value;
				}
		}
}
