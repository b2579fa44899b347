/*
 * Holds one shop's evaluation settings as serializable properties: on/off switches, a content mode
 * string, a day count and timestamps.
 */
using System;
using System.Xml.Serialization;

namespace My.Model
{
	[Serializable]	public class EvalConfig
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
		
		public bool OpenState
		{
			get;
			set;
		}
		
		public bool AutoAdd
		{
			get;
			set;
		}
		
		public string EvalContentWay
		{
			get;
			set;
		}
		
		public string AssignID
		{
			get;
			set;
		}
		
		public bool OpenTradeFinished
		{
			get;
			set;
		}
		
		/// <summary>
		/// Nullable decimal, so the day count may be fractional or absent, and nothing here checks
		/// its range.
		/// </summary>
		public decimal? TradeFinishedDays
		{
			get;
			set;
		}
		
		public bool OpenBuyerRate
		{
			get;
			set;
		}
		
		public string BuyerRateState
		{
			get;
			set;
		}
		
		public bool IsRun
		{
			get;
			set;
		}
		
		public bool OpenNickName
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
		/// Only CreateTime is stamped and UpdateTime stays null; the explicit false assignments
		/// equal the bool defaults.
		/// </summary>
		public EvalConfig()
		{
			this.OpenTradeFinished = false;
			
			this.IsRun = false;
			
			this.OpenNickName = false;
			
			this.CreateTime = System.DateTime.Now;
		}
	}
}
