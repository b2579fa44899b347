/*
 * Pairs an item's old and new description text with creator and timestamp, using an int
 * soft-delete marker instead of a bool.
 */
using System;
using System.Xml.Serialization;

namespace My.Model
{
	[Serializable]	public class WaterDetail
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
		
		public long? num_iid
		{
			get;
			set;
		}
		
		public string old_desc
		{
			get;
			set;
		}
		
		public string new_desc
		{
			get;
			set;
		}
		
		public bool IsCreate
		{
			get;
			set;
		}
		
		public DateTime? CreateTime
		{
			get;
			set;
		}
		
		public string CreateUser
		{
			get;
			set;
		}
		
		public int? IsDelete
		{
			get;
			set;
		}
		/// <summary>
		/// IsDelete starts at 0 and CreateTime at local time; IsCreate keeps its false default.
		/// </summary>
		public WaterDetail()
		{
			this.CreateTime = System.DateTime.Now;
			
			this.IsDelete = 0;
		}
	}
}
