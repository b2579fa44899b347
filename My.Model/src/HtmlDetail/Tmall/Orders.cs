/*
 * Read-write data classes with no logic form a tree: an Orders has an id and List1 entries, each
 * pairing a Logistic group of Content4 shipment fields with Status groups of Statusinfo text and
 * Suborder items.
 */
using My.Model;

namespace My.Model.HtmlDetail.Tmall
{
	public class Orders
	{
		public long id
		{
			get;
			set;
		}
		/// <summary>
		/// Unset arrays stay null, so readers must check them before iterating.
		/// </summary>
		public List1[] list
		{
			get;
			set;
		}
	}

	public class List1
	{
		public Logistic logistic
		{
			get;
			set;
		}
		public Status[] status
		{
			get;
			set;
		}
	}

	public class Logistic
	{
		public Content4[] content
		{
			get;
			set;
		}
		public string key
		{
			get;
			set;
		}
	}

	public class Content4
	{
		public string companyName
		{
			get;
			set;
		}
		public string mailNo
		{
			get;
			set;
		}
		public string text
		{
			get;
			set;
		}
		public string type
		{
			get;
			set;
		}
		public string url
		{
			get;
			set;
		}
	}

	public class Status
	{
		public Statusinfo[] statusInfo
		{
			get;
			set;
		}
		public Suborder[] subOrders
		{
			get;
			set;
		}
	}

	public class Statusinfo
	{
		public string text
		{
			get;
			set;
		}
		public string type
		{
			get;
			set;
		}
	}

	public class Suborder
	{
		public Iteminfo itemInfo
		{
			get;
			set;
		}
		public Priceinfo[] priceInfo
		{
			get;
			set;
		}
		/// <summary>
		/// quantity is kept as a string, not a number.
		/// </summary>
		public string quantity
		{
			get;
			set;
		}
	}
}
