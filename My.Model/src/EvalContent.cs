/*
 * Stores one shop's evaluation text with anonymity and shut flags and timestamps, as a
 * serializable property bag.
 */
using System;
using System.Xml.Serialization;

namespace My.Model
{
	[Serializable]	public class EvalContent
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
		
		public string Content
		{
			get;
			set;
		}
		
		public bool Anony
		{
			get;
			set;
		}
		
		public bool IsShut
		{
			get;
			set;
		}
		
		public DateTime? UpdateTime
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
		/// Both flags start false and CreateTime takes local time; UpdateTime stays null.
		/// </summary>
		public EvalContent()
		{
			this.Anony = false;
			
			this.IsShut = false;
			
			this.CreateTime = System.DateTime.Now;
		}
	}
}
