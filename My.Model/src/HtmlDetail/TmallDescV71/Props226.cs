/*
 * Data holder with two strings, name and uiType, and an Icmp32 reference that in turn wraps a
 * Global32; setters store values unchanged.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Props226
	{
		private string _name;

		private string _uiType;

		private Icmp32 _icmp;

		public string name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		public string uiType
		{
			get
			{
				return _uiType;
			}
			set
			{
				_uiType = value;
			}
		}

		public Icmp32 icmp
		{
			get
			{
				return _icmp;
			}
			set
			{
				_icmp = value;
			}
		}
	}
}
