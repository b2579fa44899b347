/*
 * Holds one image's record as plain mutable properties: three strings for an old URL, a local path
 * and a new URL, and two doubles for width and height, with no behaviour or checks tying them
 * together.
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
	public class imgDesc
	{
		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _OldUrl;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _LocalPath;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _NewUrl;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _Width;

		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double _Height;

		/// <summary>
		/// The three string properties are null until assigned and accept any value, including an
		/// empty string; nothing here requires NewUrl to differ from OldUrl or LocalPath to point
		/// at an existing file.
		/// </summary>
		public string OldUrl
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _OldUrl;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_OldUrl = value;
			}
		}

		public string LocalPath
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _LocalPath;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_LocalPath = value;
			}
		}

		public string NewUrl
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _NewUrl;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_NewUrl = value;
			}
		}

		/// <summary>
		/// Width and Height default to 0 and take any double, so fractional, negative or NaN values
		/// are stored unchanged.
		/// </summary>
		public double Width
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Width;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Width = value;
			}
		}

		public double Height
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Height;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Height = value;
			}
		}
	}
}
