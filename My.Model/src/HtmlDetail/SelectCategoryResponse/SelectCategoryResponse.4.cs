/*
 * Defines plain data holders that each pair a string id and a string type with a props object of
 * its own Props class. Nothing here computes, validates or links instances, so callers fill and
 * read them only through the public getters and setters. Every accessor is marked NoInlining, so
 * each read or write stays a separate method call instead of being merged into the caller. Every
 * backing field is hidden from debugger variable views, so only the properties appear there. All
 * fields start null until set, and only Props37 declares a member (cls); the other Props classes
 * are empty.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	/// <summary>
	/// Holds one entry as id, props and type. No constructor is declared, so C# supplies a public
	/// parameterless one, and a new instance has all three members null.
	/// </summary>
	public class StructKeyprop
	{
		public string id
		{
			// NoInlining keeps this getter a real call, so it shows as its own frame in stack
			// traces and profilers. Removing it only lets the JIT inline the read; the value
			// returned is the same.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idField = value;
			}
		}

		/// <summary>
		/// Typed as Props36, which is a distinct class even though it has the same empty shape as
		/// several other Props classes. A Props38 or Props39 instance therefore cannot be assigned
		/// here without a compile error.
		/// </summary>
		public Props36 props
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return propsField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				propsField = value;
			}
		}

		public string type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return typeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				typeField = value;
			}
		}

		/// <summary>
		/// Hidden from debugger displays so the value is not shown twice, once through id and once
		/// through this field; the attribute has no effect at run time.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props36 propsField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string typeField;
	}

	/// <summary>
	/// Declares no members, so an instance carries no data. The only thing it can express is
	/// whether a holder's props is null or set.
	/// </summary>
	public class Props36
	{
	}

	/// <summary>
	/// Same id, props and type layout as StructKeyprop, but its props type, Props37, is the only
	/// props class in this code that holds a value.
	/// </summary>
	public class StructBindprop
	{
		public string id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idField = value;
			}
		}

		public Props37 props
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return propsField;
			}
			// Stores the reference as given, including null; a later change to cls through that
			// same Props37 object is visible here because only the reference is kept.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				propsField = value;
			}
		}

		public string type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return typeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				typeField = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props37 propsField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string typeField;
	}

	/// <summary>
	/// Holds a single string cls, which is null until set. Its setter stores any string unchanged,
	/// so an empty string and null stay distinct for callers.
	/// </summary>
	public class Props37
	{
		public string cls
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return clsField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				clsField = value;
			}
		}

		/// <summary>
		/// Hidden from the debugger like the other backing fields, so a watch on a Props37 shows
		/// only cls.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string clsField;
	}

	/// <summary>
	/// Holds id, props and type in the same order as StructKeyprop, with Props38 as its own empty
	/// props type.
	/// </summary>
	public class StructItemprop
	{
		public string id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idField = value;
			}
		}

		public Props38 props
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return propsField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				propsField = value;
			}
		}

		public string type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return typeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				typeField = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props38 propsField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string typeField;
	}

	public class Props38
	{
	}

	/// <summary>
	/// Declares type before props, unlike the classes above. The members are the same, so this only
	/// matters to code that walks members in declaration order, such as reflection.
	/// </summary>
	public class StructStuffstatus
	{
		public string id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idField = value;
			}
		}

		public string type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return typeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				typeField = value;
			}
		}

		public Props39 props
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return propsField;
			}
			// No check runs here, so null or a fresh empty Props39 are both accepted and cannot be
			// told apart by content.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				propsField = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string typeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props39 propsField;
	}

	public class Props39
	{
	}

	/// <summary>
	/// Holds id, props and type with its own empty Props40. Its member order matches StructKeyprop,
	/// not StructStuffstatus.
	/// </summary>
	public class StructProductconfirm
	{
		public string id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idField = value;
			}
		}

		public Props40 props
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return propsField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				propsField = value;
			}
		}

		public string type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return typeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				typeField = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props40 propsField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string typeField;
	}

	public class Props40
	{
	}

	/// <summary>
	/// Holds id, type and props with Props41. It follows the same order as StructStuffstatus, so
	/// code that depends on member order treats these two alike.
	/// </summary>
	public class StructQualification
	{
		public string id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idField = value;
			}
		}

		public string type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return typeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				typeField = value;
			}
		}

		public Props41 props
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return propsField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				propsField = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string typeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props41 propsField;
	}

	public class Props41
	{
	}

	/// <summary>
	/// Holds id, type and props with its own empty Props42. As in every other holder, the three
	/// setters are independent, so any subset may be left null.
	/// </summary>
	public class StructGlobalstock
	{
		public string id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idField = value;
			}
		}

		public string type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return typeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				typeField = value;
			}
		}

		public Props42 props
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return propsField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				propsField = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string typeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props42 propsField;
	}

	public class Props42
	{
	}

	/// <summary>
	/// Holds id, type and props with Props43. It is shaped exactly like StructGlobalstock, but the
	/// two are separate types with no conversion between them.
	/// </summary>
	public class StructDepartureplace
	{
		public string id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idField = value;
			}
		}

		public string type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return typeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				typeField = value;
			}
		}

		public Props43 props
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return propsField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				propsField = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string typeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props43 propsField;
	}

	public class Props43
	{
	}

	/// <summary>
	/// Holds id, type and props with Props44. There is no equality override, so two instances with
	/// the same strings still compare unequal by reference.
	/// </summary>
	public class StructLegalcustoms
	{
		public string id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idField = value;
			}
		}

		public string type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return typeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				typeField = value;
			}
		}

		public Props44 props
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return propsField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				propsField = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string typeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props44 propsField;
	}

	public class Props44
	{
	}

	/// <summary>
	/// Holds id, type and props with Props45 and keeps the id, type, props order shared by most
	/// holders here.
	/// </summary>
	public class StructCustomize
	{
		public string id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idField = value;
			}
		}

		public string type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return typeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				typeField = value;
			}
		}

		public Props45 props
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return propsField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				propsField = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string typeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props45 propsField;
	}

	public class Props45
	{
	}

	/// <summary>
	/// Holds id, props and type with Props46, going back to the id, props, type order used by
	/// StructKeyprop and StructItemprop.
	/// </summary>
	public class StructCustomizetool
	{
		public string id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idField = value;
			}
		}

		public Props46 props
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return propsField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				propsField = value;
			}
		}

		public string type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return typeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				typeField = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props46 propsField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string typeField;
	}

	/// <summary>
	/// Empty like the other unused props classes. Adding a member here changes only
	/// StructCustomizetool, because no other holder refers to Props46.
	/// </summary>
	public class Props46
	{
	}
}
