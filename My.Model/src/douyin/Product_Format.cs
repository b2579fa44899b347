/*
 * Holds a flat set of string-valued product attributes, each named by its Chinese property name,
 * with no logic of its own. Anything that fills it by matching names will fill only these
 * properties. Any property never assigned stays null.
 */
namespace My.Model.douyin
{
	public class Product_Format
	{
		public string 个数 { get; set; }

		public string 产地 { get; set; }

		public string 催熟期 { get; set; }

		public string 净含量 { get; set; }

		public string 包装方式 { get; set; }

		public string 单果重量 { get; set; }

		/// <summary>
		/// 单果重量 and 单果重量g are independent properties; a value set on one is never copied to the
		/// other.
		/// </summary>
		public string 单果重量g { get; set; }

		public string 品牌 { get; set; }

		public string 品质认证 { get; set; }

		public string 是否为有机食品 { get; set; }

		public string 生鲜储存温度 { get; set; }

		/// <summary>
		/// From here down, every value is still a plain string, even where it looks numeric;
		/// nothing here parses units or checks format.
		/// </summary>
		public string CCC证书编号 { get; set; }

		public string CPU品牌 { get; set; }

		public string CPU核心数 { get; set; }

		public string CPU频率 { get; set; }

		public string 上市时间 { get; set; }

		public string 充电功率 { get; set; }

		public string 内存扩展容量 { get; set; }

		public string 前置摄像头像素 { get; set; }

		public string 后置摄像头像素 { get; set; }

		public string 型号 { get; set; }

		public string 存储容量 { get; set; }

		public string 屏幕刷新率 { get; set; }

		public string 屏幕尺寸 { get; set; }

		public string 指纹识别方式 { get; set; }

		public string 接口类型 { get; set; }

		public string 摄像头类型 { get; set; }

		public string 是否支持NFC { get; set; }

		public string 是否支持无线充电 { get; set; }

		public string 是否支持红外 { get; set; }

		public string 机身厚度 { get; set; }

		public string 机身重量 { get; set; }

		public string 生产企业统一社会信用代码 { get; set; }

		public string 电池容量 { get; set; }

		public string 网络模式 { get; set; }

		public string 网络类型 { get; set; }

		public string 耳机接口类型 { get; set; }

		public string 蓝牙版本 { get; set; }
	}
}
