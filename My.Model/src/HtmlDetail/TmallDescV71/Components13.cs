/*
 * Holds seven part objects for one named entry, each behind a get/set property that only stores or
 * returns the reference it was given. Nothing here creates, validates or connects the parts, so
 * every property reads null until a caller sets it, and setting one never changes another. Three
 * of the parts, name_row, name_col_label and name_label, are types that pair a type string with
 * their own props object.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Components13
	{
		/// <summary>
		/// Backing fields carry DebuggerBrowsable Never so a debugger lists each value once, under
		/// its public property, instead of twice.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Name_Row12 _nameRow;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Name_Col_Label11 _nameColLabel;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Name_Label11 _nameLabel;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Name_Col_Content12 _nameColContent;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Name_Info12 _nameInfo;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Name11 _name;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Name_Message11 _nameMessage;

		public Name_Row12 name_row
		{
			// NoInlining keeps this accessor, and each one below, a real method call that the JIT
			// does not fold into its callers.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _nameRow;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_nameRow = value;
			}
		}

		public Name_Col_Label11 name_col_label
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _nameColLabel;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_nameColLabel = value;
			}
		}

		public Name_Label11 name_label
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _nameLabel;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_nameLabel = value;
			}
		}

		public Name_Col_Content12 name_col_content
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _nameColContent;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_nameColContent = value;
			}
		}

		public Name_Info12 name_info
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _nameInfo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_nameInfo = value;
			}
		}

		public Name11 name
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

		public Name_Message11 name_message
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _nameMessage;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_nameMessage = value;
			}
		}
	}
}
