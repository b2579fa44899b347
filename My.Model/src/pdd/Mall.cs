/*
 * Groups a mall's scalar fields with an array of Taglist entries; every property passes straight
 * through to its hidden backing field, with no validation.
 */
using System.Diagnostics;

namespace My.Model.pdd
{
	public class Mall
	{
		/// <summary>
		/// Hidden from debugger views so the public id property shows instead; it reads 0 when
		/// never set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _mallName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _logo;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tagImage;

		/// <summary>
		/// The getter hands back the stored array itself, so changing its elements changes this
		/// Mall; it is null until assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Taglist[] _tagList;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _mallUrl;

		/// <summary>
		/// Stored as an int rather than a bool, so any value is accepted, and it reads 0 when
		/// unset.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _chatEnable;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _offlineNote;

		public int id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		public string mallName
		{
			get
			{
				return _mallName;
			}
			set
			{
				_mallName = value;
			}
		}

		public string logo
		{
			get
			{
				return _logo;
			}
			set
			{
				_logo = value;
			}
		}

		public string tagImage
		{
			get
			{
				return _tagImage;
			}
			set
			{
				_tagImage = value;
			}
		}

		public Taglist[] tagList
		{
			get
			{
				return _tagList;
			}
			set
			{
				_tagList = value;
			}
		}

		public string mallUrl
		{
			get
			{
				return _mallUrl;
			}
			set
			{
				_mallUrl = value;
			}
		}

		public int chatEnable
		{
			get
			{
				return _chatEnable;
			}
			set
			{
				_chatEnable = value;
			}
		}

		public string offlineNote
		{
			get
			{
				return _offlineNote;
			}
			set
			{
				_offlineNote = value;
			}
		}
	}
}
