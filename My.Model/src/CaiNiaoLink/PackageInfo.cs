/*
 * Describes one package by volume, weight and id strings plus an array of Item entries; every
 * accessor is a direct field read or write.
 */
using System.Xml.Serialization;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.CaiNiaoLink
{
	public class PackageInfo
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string volume;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string weight;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Item[] items;

		public string Volume
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return volume;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				volume = value;
			}
		}

		/// <summary>
		/// Weight and volume are held as text, so any unit or number format is left to whoever
		/// fills or reads them.
		/// </summary>
		public string Weight
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return weight;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				weight = value;
			}
		}

		public string Id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				id = value;
			}
		}

		/// <summary>
		/// Stores the array reference itself; a null or empty array is kept as is, and nothing
		/// creates one by default.
		/// </summary>
		public Item[] Items
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return items;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				items = value;
			}
		}
	}
}
