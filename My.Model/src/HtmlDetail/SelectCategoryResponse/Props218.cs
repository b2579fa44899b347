/*
 * Holds a name, a UI type string, an integer value and an Icmp20 reference, each as a property
 * over a hidden backing field. Setters store whatever they get without checks, so unset strings
 * and icmp read as null and value reads as 0.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Props218
	{
		/// <summary>
		/// Backing fields are hidden from debugger views, so only the properties show while
		/// inspecting an instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _uiType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _value;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Icmp20 _icmp;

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

		public int value
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _value;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_value = value;
			}
		}

		public Icmp20 icmp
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
	}
}
