/*
 * Holds one shop's border settings as serializable properties; only the constructor adds
 * behaviour, by setting defaults and timestamps.
 */
using System;
using System.Xml.Serialization;

namespace My.Model
{
	[Serializable]	public class BorderConfig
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
		
		public string BorderType
		{
			get;
			set;
		}
		
		public bool AddCircleBorder
		{
			get;
			set;
		}
		
		public int? BorderWidth
		{
			get;
			set;
		}
		
		public string BorderColor
		{
			get;
			set;
		}
		
		public int? Radius
		{
			get;
			set;
		}
		
		public DateTime? CreateTime
		{
			get;
			set;
		}
		
		public DateTime? UpdateTime
		{
			get;
			set;
		}
		/// <summary>
		/// AddCircleBorder starts false, and CreateTime and UpdateTime come from two separate
		/// DateTime.Now reads, so they can differ slightly; BorderWidth, Radius and the strings
		/// stay null.
		/// </summary>
		public BorderConfig()
		{
			this.AddCircleBorder = false;
			
			this.CreateTime = System.DateTime.Now;
			
			this.UpdateTime = System.DateTime.Now;
		}
	}
}
