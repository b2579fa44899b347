/*
 * Same id, type and props shape as Mediacenterenable, except props is the member-less Props225, so
 * only id and type carry data.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class StructAlicolorenable
	{
		private string _id;

		private string _type;

		private Props225 _props;

		public string id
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

		public string type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}

		public Props225 props
		{
			get
			{
				return _props;
			}
			set
			{
				_props = value;
			}
		}
	}
}
