/*
 * Holds a discount activity as a plain data object with no logic of its own. The constructor fills
 * in defaults for schema, description, type, participation range, options and target, and every
 * other property keeps its type default until a caller assigns it.
 */
namespace My.Model
{
	public class Activity
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Activity()
		{
			// Defaults go through the property setters, so an untouched object reports type
			// "discount" and participateRange "auto" rather than null, while name, status and
			// operation stay null.
			this.activitySchema = "http://stub.com/aliticket/aliticketServices/atourDiscounts.xsd";
			this.description = "";
			this.type = "discount";
			this.participateRange = "auto";
			this.options = 0;
			this.target = null;
		}

		public string activitySchema
		{
			get
			{
				return this._activitySchema;
			}
			set
			{
				this._activitySchema = value;
			}
		}

		public long? activityId { get; set; }

		public string name { get; set; }

		public string description
		{
			get
			{
				return this._description;
			}
			set
			{
				this._description = value;
			}
		}

		public string type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}

		public string participateRange
		{
			get
			{
				return this._participateRange;
			}
			set
			{
				this._participateRange = value;
			}
		}

		public int options
		{
			get
			{
				return this._options;
			}
			set
			{
				this._options = value;
			}
		}

		public object target
		{
			get
			{
				return this._target;
			}
			set
			{
				this._target = value;
			}
		}

		/// <summary>
		/// Both times are plain strings, so nothing here parses them or checks that endTime follows
		/// startTime.
		/// </summary>
		public string startTime { get; set; }

		public string endTime { get; set; }

		public string status { get; set; }

		public string[] operation { get; set; }

		private string _activitySchema;

		private string _description;
		private string _type;
		private string _participateRange;
		private int _options;
		private object _target;
	}
}
