/*
 * Holds nested data with no behaviour: one root object carries three separate classes of identical
 * shape, each a strategy name plus a long timestamp.
 */
namespace My.Model.Pindd.Goods {
	public class Exps1 {
		public Label_Info label_info { get; set; }
		public Goods_Detail_Perfect_Pic goods_detail_perfect_pic { get; set; }
		public Goods_Detail goods_detail { get; set; }
	}

	public class Label_Info {
		public string strategy_name { get; set; }
		public long timestamp { get; set; }
	}

	public class Goods_Detail_Perfect_Pic {
		public string strategy_name { get; set; }
		public long timestamp { get; set; }
	}

	public class Goods_Detail {
		public string strategy_name { get; set; }
		public long timestamp { get; set; }
	}
}
