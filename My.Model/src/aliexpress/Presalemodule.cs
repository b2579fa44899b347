/*
 * Holds a small record with an int id, a name, a preSale flag and two memberless nested objects.
 * It has the same shape as part of Pagemodule but is typed with Features15 and I18nmap15. Each
 * property reads or writes its field directly with no checks.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.aliexpress
{
	public class Presalemodule
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Features15 _features;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private I18nmap15 _i18nMap;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _preSale;

		public Features15 features
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _features;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _features = value;
		}

		public I18nmap15 i18nMap
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _i18nMap;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _i18nMap = value;
		}

		public int id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _id;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _id = value;
		}

		public string name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _name;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _name = value;
		}

		/// <summary>
		/// preSale is false until it is set, so an object whose flag was never set reads the same
		/// as one marked not pre-sale.
		/// </summary>
		public bool preSale
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _preSale;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _preSale = value;
		}
	}
}
