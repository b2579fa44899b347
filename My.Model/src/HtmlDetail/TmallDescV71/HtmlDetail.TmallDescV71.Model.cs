/*
 * Models groups seven references to other model objects behind plain get/set pairs, one private
 * field per property. It holds no logic and no validation, so setting a member to null or to a
 * shared instance stores exactly that reference. A new Models has every member null, and readers
 * must check each one before following it. The Descquery and Descquerycontent members sit beside
 * the other sections and are not derived from them.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Models
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Global33 globalValue;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Catpath catpathValue;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Formvalues formValuesValue;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private __Fields__ fieldsValue;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Catprop2 catPropValue;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Descquery descQueryValue;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Descquerycontent descQueryContentValue;
		
		/// <summary>
		/// The @ prefix lets the property be named global, which C# otherwise treats as a
		/// contextual keyword in the global:: alias.
		/// </summary>
		public Global33 @global{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{
				return this.globalValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{
				this.globalValue = value;
			}
		}
		
		public Catpath catpath{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{
				return this.catpathValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{
				this.catpathValue = value;
			}
		}
		
		public Formvalues formValues{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{
				return this.formValuesValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{
				this.formValuesValue = value;
			}
		}
		
		/// <summary>
		/// The private field is fieldsValue, not __fields__Value, so a search by the property name
		/// alone will not find where it is stored.
		/// </summary>
		public __Fields__ __fields__{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{
				return this.fieldsValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{
				this.fieldsValue = value;
			}
		}
		
		public Catprop2 catProp{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{
				return this.catPropValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{
				this.catPropValue = value;
			}
		}
		
		public Descquery descQuery{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{
				return this.descQueryValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{
				this.descQueryValue = value;
			}
		}
		
		public Descquerycontent descQueryContent{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{
				return this.descQueryContentValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{
				this.descQueryContentValue = value;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Models()
		{
		}
	}
}
