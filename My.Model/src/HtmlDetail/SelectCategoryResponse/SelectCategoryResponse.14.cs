/*
 * Plain data holders for one nested response shape. Both node classes carry string id and type
 * plus a props object, and only the Snapshotid branch nests further, through Props216 to Icmp19
 * and its global value. Every property just reads or writes its private backing field with no
 * checks, so null stays null and no defaults are filled in.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class StructTaobaomarketclean
	{
		/// <summary>
		/// The backing fields are hidden from the debugger's variable view, so inspect values
		/// through the properties instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props215 _props;

		public string id
		{
			// NoInlining keeps each accessor a real method call; the get returns the stored field
			// unchanged.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_id = value;
			}
		}

		public string type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _type;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_type = value;
			}
		}

		public Props215 props
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _props;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_props = value;
			}
		}
	}
	/// <summary>
	/// Props215 declares no members, so a props object under StructTaobaomarketclean holds no data
	/// of its own.
	/// </summary>
	public class Props215
	{
	}
	public class Snapshotid
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;

		/// <summary>
		/// Unlike StructTaobaomarketclean, this props type has members, which is where the deeper
		/// nesting starts.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props216 _props;

		public string id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_id = value;
			}
		}

		public string type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _type;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_type = value;
			}
		}

		public Props216 props
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _props;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_props = value;
			}
		}
	}
	/// <summary>
	/// name and uiType are stored exactly as given; nothing here checks their values.
	/// </summary>
	public class Props216
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _uiType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Icmp19 _icmp;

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

		public Icmp19 icmp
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
	/// <summary>
	/// Icmp19 only wraps one Global19 reference, which stays null until it is assigned.
	/// </summary>
	public class Icmp19
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Global19 _global;

		public Global19 global
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _global;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_global = value;
			}
		}
	}
}
