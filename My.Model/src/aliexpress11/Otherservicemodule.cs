/*
 * Groups one module's id, name, warranty flag and references to a Features13 and an I18nmap13
 * instance, each a plain property over a hidden backing field; values are only stored and
 * returned, never derived or validated.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.aliexpress11
{
	public class Otherservicemodule
	{
		/// <summary>
		/// Reference fields start null, the flag false and the id 0 until set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Features13 _features;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _hasWarrantyInfo;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private I18nmap13 _i18nMap;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;

		public Features13 features
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _features;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Stores the reference itself, so the object stays shared with the caller.
				_features = value;
			}
		}

		/// <summary>
		/// Kept apart from the warranty strings in I18nmap13 and not derived from them here.
		/// </summary>
		public bool hasWarrantyInfo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _hasWarrantyInfo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_hasWarrantyInfo = value;
			}
		}

		public I18nmap13 i18nMap
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _i18nMap;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_i18nMap = value;
			}
		}

		public int id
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
	}
}
