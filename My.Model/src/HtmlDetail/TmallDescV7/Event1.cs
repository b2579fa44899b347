/*
 * Pairs an event type string with a Fields1 payload that holds a url. The two are set separately,
 * so a type may be present while fields is still null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV7
{
	public class Event1
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Fields1 _fields;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;

		public Fields1 fields
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._fields;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._fields = value;
			}
		}

		public string type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._type;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._type = value;
			}
		}

		/// <summary>
		/// Nothing is created here; fields stays null until it is assigned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Event1()
		{
		}
	}
}
