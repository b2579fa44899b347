/*
 * Holds three strings, name, uiType and value, plus an Icmp27 reference in icmp, each read and
 * written directly through a property over its own private field; nothing is validated and every
 * field starts null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Props216
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _uiType;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _value;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Icmp27 _icmp;
		public string name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _name;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_name = value;
			}
		}
		public string uiType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _uiType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_uiType = value;
			}
		}
		public string value
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _value;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Here value is the setter's implicit parameter, not the property of the same
				// name, so this stores the incoming string rather than reading the current one.
				_value = value;
			}
		}
		public Icmp27 icmp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _icmp;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_icmp = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Props216()
		{
		}
	}
}
