namespace My.Model.Pindd.Goods
{
	/// <summary>
	/// Flag sent with a quantity check; stored as a long, so values other than 1 and 2 still fit.
	/// </summary>
	public class Quantity_Check_Request_Params
	{
		//Identifies whether to go from the product list popup(1) or another path(2)
		public long from_goods_detail { get; set; }
	}
}
