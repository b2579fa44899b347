/*
 * Plain data classes with public get/set auto-properties and no behavior. Waistsearchdata holds an
 * array of Itemlist entries, the only typed link between these classes, and several classes
 * declare no members at all.
 */
namespace My.Model.pdd.Shop
{
	public class Goodsiconlist
	{
		public int id { get; set; }

		public int width { get; set; }

		public int height { get; set; }

		public string url { get; set; }
	}

	public class Mallgroupsdata
	{
		public bool hasRequestedAll { get; set; }

		/// <summary>
		/// Elements are typed object, so nothing here fixes their shape.
		/// </summary>
		public object[] groupArr { get; set; }

		/// <summary>
		/// A separate int that is set on its own and not computed from groupArr, so it can differ
		/// from that array's length.
		/// </summary>
		public int mallAllGroupArrLength { get; set; }
	}

	public class Mallservice
	{
		public string http { get; set; }
	}

	public class Mallgroupservice
	{
	}

	public class Camelqueries
	{
		public string mallId { get; set; }

		public string mallTabKey { get; set; }
	}

	public class Viewctx
	{
		public string list_id { get; set; }

		public string mall_id { get; set; }

		public string sort { get; set; }
	}

	public class Urlparameters
	{
		public string mall_id { get; set; }

		public string mall_tab_key { get; set; }
	}

	public class Mccountdown
	{
	}

	public class Uindata
	{
	}

	public class Mallbanner
	{
		public object[] bannerList { get; set; }
	}

	public class Mallgroupinfo
	{
	}

	public class Malllicenceinfo
	{
		public bool isCertificated { get; set; }

		public bool showIcon { get; set; }

		public string mallPublicityDocument { get; set; }
	}

	public class Waistsearchdata
	{
		public int pos { get; set; }

		/// <summary>
		/// Nothing initializes this array, so it stays null until assigned.
		/// </summary>
		public Itemlist[] itemList { get; set; }

		public int uiStyle { get; set; }

		public int style { get; set; }

		public int sense { get; set; }

		public int type { get; set; }

		public string title { get; set; }
	}

	public class Itemlist
	{
		public string name { get; set; }

		public string id { get; set; }
	}
}
