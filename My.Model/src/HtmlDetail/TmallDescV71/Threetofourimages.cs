/*
 * Pairs an id and a type string with a Props136 that holds its settings and with a Ref36
 * reference. Every member starts null until set.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;


namespace My.Model.HtmlDetail.TmallDescV71
{
		public class Threetofourimages
		{

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private string _id;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private string _type;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private Props136 _props;

				/// <summary>
				/// The field is named _reference while its public property is named _ref, so a
				/// search for either name finds only one of the pair.
				/// </summary>
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private Ref36 _reference;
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

				public Props136 props
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _props;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _props = value;
				}

				/// <summary>
				/// Reads and writes _reference. The leading underscore is part of the property's
				/// public name.
				/// </summary>
				public Ref36 _ref
				{
						[MethodImpl(MethodImplOptions.NoInlining)]
						get => _reference;
						[MethodImpl(MethodImplOptions.NoInlining)]
						set => _reference = value;
				}
		}
}
