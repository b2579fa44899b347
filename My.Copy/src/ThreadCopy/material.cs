/*
 * Groups a name with a boolean flag and a double value as three freely settable properties; the
 * class does no computation of its own.
 */
using System.Collections.Concurrent;
using System.Windows.Forms;
using Microsoft.Win32;
using My.Common;
using My.Model;
using My.Model.Tmall;

using System.Runtime.CompilerServices;
using System.Diagnostics;


namespace My.Copy.ThreadCopy
{
	public class material
	{
		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _Name;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _IsPer;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _PerValue;

		/// <summary>
		/// Name stays null until it is assigned.
		/// </summary>
		public string Name
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Name;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Name = value;
			}
		}

		/// <summary>
		/// IsPer and PerValue are stored independently: setting one never changes the other, and a
		/// new instance starts with IsPer false and PerValue 0.
		/// </summary>
		public bool IsPer
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _IsPer;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_IsPer = value;
			}
		}

		public double PerValue
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _PerValue;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_PerValue = value;
			}
		}
	}
}
