/*
 * Plain data holder pairing two strings, id and type, with a nested Props226 object; setters do no
 * checks, so any property may be null.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Mediacenterenable
	{
		private string _id;

		private string _type;

		private Props226 _props;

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

		/// <summary>
		/// Props226 adds name, uiType and an Icmp32 beneath this level.
		/// </summary>
		public Props226 props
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
