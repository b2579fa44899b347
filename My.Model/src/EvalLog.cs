/*
 * Logs one evaluation against an order with trade and buyer details, content, times and integer
 * status counters; here shopid is a non-nullable long, unlike the other models.
 */
using System;
using System.Xml.Serialization;

namespace My.Model
{
	[Serializable]	public class EvalLog
	{
		
		public int id
		{
			get;
			set;
		}
		
		public long shopid
		{
			get;
			set;
		}
		
		public long? Tid
		{
			get;
			set;
		}
		
		public long? Oid
		{
			get;
			set;
		}
		
		public string BuyerNick
		{
			get;
			set;
		}
		
		public string Title
		{
			get;
			set;
		}
		
		public decimal? Payment
		{
			get;
			set;
		}
		
		public string Content
		{
			get;
			set;
		}
		
		public DateTime? Endtime
		{
			get;
			set;
		}
		
		public DateTime? Evaltime
		{
			get;
			set;
		}
		
		public int? IsShow
		{
			get;
			set;
		}
		
		public int? Tag
		{
			get;
			set;
		}
		
		public int? IsRun
		{
			get;
			set;
		}
		
		public int? Runs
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
		/// IsShow starts at 0, IsRun at 1 and Runs at 0, and CreateTime takes local time; Endtime
		/// and Evaltime start null.
		/// </summary>
		public EvalLog()
		{
			this.IsShow = 0;
			
			this.IsRun = 1;
			
			this.Runs = 0;
			
			this.CreateTime = System.DateTime.Now;
		}
	}
}
