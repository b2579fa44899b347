/*
 * Title_Check_Predict_Title_AsyncRender, Fields8 and Jsonbody4 form a three-level tree with the
 * same outer shape as Querytemplates. The top class holds action, type and _event strings plus a
 * Fields8. Fields8 carries itemId and catId strings and a Jsonbody4, which holds a single title
 * string. Accessors only copy references in and out of private fields, so nothing is checked,
 * trimmed or defaulted. Every constructor is empty, so a fresh object has all members null, and
 * obj.fields.jsonBody.title throws until both inner objects are assigned.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Title_Check_Predict_Title_AsyncRender
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string actionValue;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string typeValue;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Fields8 fieldsValue;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string eventValue;
		
		public string action{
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
		
		public Fields8 fields{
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
		/// The underscore is needed because event is a reserved C# keyword; the value itself is
		/// stored in eventValue.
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
		public Title_Check_Predict_Title_AsyncRender()
		{
		}
	}
	/// <summary>
	/// This differs from Fields7 only in holding itemId where Fields7 holds optType, and in
	/// pointing to a Jsonbody4 instead of a Jsonbody3.
	/// </summary>
	public class Fields8
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string itemIdValue;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string catIdValue;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Jsonbody4 jsonBodyValue;
		
		public string itemId{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{
				return this.itemIdValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{
				this.itemIdValue = value;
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
		
		public Jsonbody4 jsonBody{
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
		public Fields8()
		{
		}
	}
	/// <summary>
	/// Only one string lives here, so an unset title reads back as null rather than an empty
	/// string.
	/// </summary>
	public class Jsonbody4
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string titleValue;
		
		public string title{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get{
				return this.titleValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set{
				this.titleValue = value;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Jsonbody4()
		{
		}
	}
}
