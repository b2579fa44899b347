/*
 * Carries one promotional activity record for a shop as a serializable data object. Each property
 * reads and writes its private field with no checks. The constructor stamps CreateTime with the
 * local clock when the object is built.
 */
using System;

namespace My.Model
{

	[global::System.Serializable]
	public class UmpActivity
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public UmpActivity()
		{
			// DateTime.Now is local time, not UTC. Any later assignment to CreateTime replaces
			// this stamp, and a binary deserializer restores the field without running this
			// constructor.
			_createTime = new DateTime?(DateTime.Now);
		}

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

		public long shopid
		{
			get
			{
				return _shopId;
			}
			set
			{
				_shopId = value;
			}
		}

		/// <summary>
		/// ToolID is nullable, while ActivityID and DetailID are plain longs that read 0 until they
		/// are assigned.
		/// </summary>
		public long? ToolID
		{
			get
			{
				return _toolId;
			}
			set
			{
				_toolId = value;
			}
		}

		public long ActivityID
		{
			get
			{
				return _activityId;
			}
			set
			{
				_activityId = value;
			}
		}

		public long DetailID
		{
			get
			{
				return _detailId;
			}
			set
			{
				_detailId = value;
			}
		}

		public string Title
		{
			get
			{
				return _title;
			}
			set
			{
				_title = value;
			}
		}

		public string Description
		{
			get
			{
				return _description;
			}
			set
			{
				_description = value;
			}
		}

		/// <summary>
		/// Both times are non-nullable, so an unassigned one reads DateTime.MinValue, and nothing
		/// checks that endTime falls after startTime.
		/// </summary>
		public DateTime startTime
		{
			get
			{
				return _startTime;
			}
			set
			{
				_startTime = value;
			}
		}

		public DateTime endTime
		{
			get
			{
				return _endTime;
			}
			set
			{
				_endTime = value;
			}
		}

		/// <summary>
		/// DiscountType, RangeType and DiscountValue are nullable, so null marks an unset value,
		/// distinct from a real 0.
		/// </summary>
		public int? DiscountType
		{
			get
			{
				return _discountType;
			}
			set
			{
				_discountType = value;
			}
		}

		public int? RangeType
		{
			get
			{
				return _rangeType;
			}
			set
			{
				_rangeType = value;
			}
		}

		public decimal? DiscountValue
		{
			get
			{
				return _discountValue;
			}
			set
			{
				_discountValue = value;
			}
		}

		public string RangeNumiid
		{
			get
			{
				return _rangeNumiid;
			}
			set
			{
				_rangeNumiid = value;
			}
		}

		public DateTime? CreateTime
		{
			get
			{
				return _createTime;
			}
			set
			{
				_createTime = value;
			}
		}

		public string Status { get; set; }

		private int _id;
		private long _shopId;
		private long? _toolId;
		private long _activityId;
		private long _detailId;
		private string _title;
		private string _description;
		private DateTime _startTime;
		private DateTime _endTime;
		private int? _discountType;
		private int? _rangeType;
		private decimal? _discountValue;
		private string _rangeNumiid;
		private DateTime? _createTime;
	}
}
