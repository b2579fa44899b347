/*
 * Records one shop item with its earlier image string and a soft-delete flag, as a plain
 * serializable property bag.
 */
using System;
using System.Xml.Serialization;

namespace My.Model
{
	[Serializable]	public class BorderItem
	{
		
		public int id
		{
			get;
			set;
		}
		
		public long? shopid
		{
			get;
			set;
		}
		
		public long? NumIid
		{
			get;
			set;
		}
		
		public string OldItemImg
		{
			get;
			set;
		}
		
		public bool IsDelete
		{
			get;
			set;
		}
		
		public DateTime? CreateTime
		{
			get;
			set;
		}
		/// <summary>
		/// New records start with IsDelete false and CreateTime set to local time.
		/// </summary>
		public BorderItem()
		{
			this.IsDelete = false;
			
			this.CreateTime = System.DateTime.Now;
		}
	}
}
