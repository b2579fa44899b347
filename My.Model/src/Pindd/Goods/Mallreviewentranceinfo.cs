/*
 * Holds data with no logic: a root object carries an array of labels, a title string and a nested
 * section whose one entry adds a long bucket to the strategy-name and timestamp pair.
 */
namespace My.Model.Pindd.Goods {
	public class Mallreviewentranceinfo {
		/// <summary>
		/// Unset arrays and nested objects default to null, so callers must check them before
		/// indexing.
		/// </summary>
		public Labellist[] labelList { get; set; }
		public string titleText { get; set; }
		public Exps exps { get; set; }
	}

	public class Exps {
		public Mall_Functional_Label mall_functional_label { get; set; }
	}

	public class Mall_Functional_Label {
		public string strategy_name { get; set; }
		public long bucket { get; set; }
		public long timestamp { get; set; }
	}

	public class Labellist {
		public string id { get; set; }
		public long clusterId { get; set; }
		public string name { get; set; }
		public long num { get; set; }
		public long positive { get; set; }
		public string text { get; set; }
		public View view { get; set; }
	}

	public class View {
		public long labelType { get; set; }
		public long iconfont { get; set; }
		/// <summary>
		/// Colours are kept as raw strings; nothing here parses or checks them.
		/// </summary>
		public string backColor { get; set; }
		public string clickBackColor { get; set; }
		public string selectBackColor { get; set; }
		public string textColor { get; set; }
		public string clickTextColor { get; set; }
		public string selectTextColor { get; set; }
	}
}
