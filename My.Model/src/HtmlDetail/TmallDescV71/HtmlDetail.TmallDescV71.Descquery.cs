/*
 * Three mutable classes nest into one tree of values: Querytemplates holds three strings and a
 * Fields7, Fields7 holds two strings and a Jsonbody3, and Jsonbody3 holds two strings. Each
 * property reads and writes its own private field with no checks, so any value, null included, is
 * stored exactly as given. The constructors do nothing, so every member of a new object starts as
 * null. A caller must create and attach the inner objects before reading through them:
 * q.fields.jsonBody.kw throws NullReferenceException until both fields and jsonBody are set.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Querytemplates
	{
		/// <summary>
		/// Hiding the field from debugger windows means only the matching property shows there, so
		/// each value appears once.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string actionValue;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string typeValue;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Fields7 fieldsValue;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string eventValue;
		
		public string action{
			// NoInlining stops the JIT from inlining this accessor, so every get and set stays a
			// real call that shows up in stack traces and profilers.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{
				return this.actionValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{
				this.actionValue = value;
			}
		}
		
		public string type{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{
				return this.typeValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{
				this.typeValue = value;
			}
		}
		
		public Fields7 fields{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{
				return this.fieldsValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{
				this.fieldsValue = value;
			}
		}
		
		/// <summary>
		/// The leading underscore is needed because event is a reserved C# keyword and cannot be
		/// used as a plain identifier.
		/// </summary>
		public string _event{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{
				return this.eventValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{
				this.eventValue = value;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Querytemplates()
		{
		}
	}
	/// <summary>
	/// Sits under Querytemplates.fields and links down to a Jsonbody3 through jsonBody.
	/// </summary>
	public class Fields7
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string optTypeValue;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string catIdValue;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Jsonbody3 jsonBodyValue;
		
		public string optType{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{
				return this.optTypeValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{
				this.optTypeValue = value;
			}
		}
		
		public string catId{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{
				return this.catIdValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{
				this.catIdValue = value;
			}
		}
		
		public Jsonbody3 jsonBody{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{
				return this.jsonBodyValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{
				this.jsonBodyValue = value;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Fields7()
		{
		}
	}
	/// <summary>
	/// This is the innermost level of the Querytemplates tree and holds only strings, so nothing
	/// below it can be null-dereferenced.
	/// </summary>
	public class Jsonbody3
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string indexValue;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string kwValue;
		
		public string index{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{
				return this.indexValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{
				this.indexValue = value;
			}
		}
		
		public string kw{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{
				return this.kwValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{
				this.kwValue = value;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Jsonbody3()
		{
		}
	}
}
