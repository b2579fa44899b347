/*
 * Declares plain data classes in a nested SelectCategoryResponse namespace, each Struct class
 * pairing a string id and type with a props object. Every props type here is an empty class, so no
 * Struct class carries data beyond its two strings. There are no constructors or methods, so all
 * properties stay null until something sets them.
 */
namespace My.Model.HtmlDetail {
	namespace SelectCategoryResponse {
		public class StructSizetemplate {
			public string id { get; set; }
			public Props69 props { get; set; }
			public string type { get; set; }
		}

		/// <summary>
		/// Empty, so a Props69 instance holds no values; since each Struct class has its own props
		/// type, adding members here affects only StructSizetemplate.
		/// </summary>
		public class Props69 {

		}

		public class StructDeliverytimetype {
			public string id { get; set; }
			public string type { get; set; }
			public Props70 props { get; set; }
		}

		public class Props70 {

		}

		public class StructTbdeliverytime {
			public string id { get; set; }
			public string type { get; set; }
			public Props71 props { get; set; }
		}

		public class Props71 {

		}

		public class StructDeliverytimesetbysku {
			public string id { get; set; }
			public Props72 props { get; set; }
			public string type { get; set; }
		}

		public class Props72 {

		}

		public class StructGoldenitempriceedited {
			public string id { get; set; }
			public Props73 props { get; set; }
			public string type { get; set; }
		}

		public class Props73 {

		}

		public class StructSku {
			public string id { get; set; }
			public string type { get; set; }
			public Props74 props { get; set; }
		}

		public class Props74 {

		}

		public class StructPrice {
			public string id { get; set; }
			public string type { get; set; }
			public Props75 props { get; set; }
		}

		public class Props75 {

		}

		public class StructQuantity {
			public string id { get; set; }
			public string type { get; set; }
			public Props76 props { get; set; }
		}

		public class Props76 {

		}

		public class StructSizemeasureimage {
			public string id { get; set; }
			public Props77 props { get; set; }
			public string type { get; set; }
		}

		public class Props77 {

		}

		public class StructOuterid {
			public string id { get; set; }
			public string type { get; set; }
			public Props78 props { get; set; }
		}

		public class Props78 {

		}

		/// <summary>
		/// Props79 belongs to StructBarcode alone, so it can gain members without changing any
		/// other class.
		/// </summary>
		public class StructBarcode {
			public string id { get; set; }
			public string type { get; set; }
			public Props79 props { get; set; }
		}

		public class Props79 {

		}
	}
}
