using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;

namespace My.Common
{
	/// <summary>
	/// 创建并从 Web 窗体访问用户特定  对象状态。
	/// </summary>
	public class State
	{
		/// <summary>
		/// 创建 Session
		/// </summary>
		/// <param name="name">Session名</param>
		/// <param name="values">Session值</param>
		public static void SetSession(string name, object values)
		{
			// A null or empty name is ignored without error; the same rule applies to every method
			// in this class.
			if (string.IsNullOrEmpty(name))
				return;
			HttpContext.Current.Session[name] = values;
		}
		/// <summary>
		/// 创建Session
		/// </summary>
		/// <param name="name">Session名</param>
		/// <param name="values">Session值</param>
		/// <param name="Expires">Session有效期</param>
		public static void SetSession(string name, object values, int Expires)
		{
			if (string.IsNullOrEmpty(name))
				return;
			HttpContext.Current.Session[name] = values;
			// Zero or negative keeps the current session timeout.
			if (Expires > 0)
			{
				// Timeout is per session, not per key, so this changes the lifetime of every value
				// in the user's session.
				HttpContext.Current.Session.Timeout = Expires;
			}
		}
		/// <summary>
		/// 获取Session
		/// </summary>
		/// <param name="name">Session名</param>
		/// <returns>返回Object Session的值</returns>
		public static object GetSession(string name)
		{
			if (string.IsNullOrEmpty(name))
				return null;
			if (HttpContext.Current.Session[name] != null)
			{
				return HttpContext.Current.Session[name];
			}
			return null;
		}
		/// <summary>
		/// 获取Session
		/// </summary>
		/// <param name="name">Session名</param>
		/// <returns>返回Object Session的值</returns>
		public static string GetStrSession(string name)
		{
			if (string.IsNullOrEmpty(name))
				return string.Empty;
			if (HttpContext.Current.Session[name] != null)
			{
				// Non-string values come back as their ToString() text.
				return HttpContext.Current.Session[name].ToString();
			}
			return string.Empty;
		}
		/// <summary>
		/// 创建Cookies
		/// </summary>
		/// <param name="name">Cookies名</param>
		/// <param name="values">Cookies值</param>
		public static void SetCookies(string name, string values)
		{
			if (string.IsNullOrEmpty(name))
				return;
			// Indexing Response.Cookies by a name not yet present adds that cookie to the
			// response.
			HttpContext.Current.Response.Cookies[name].Value = values;
		}
		/// <summary>
		/// 创建Cookies
		/// </summary>
		/// <param name="name">Cookies名</param>
		/// <param name="values">Cookies值</param>
		/// <param name="china">Cookies值　是否需要转换成中文　china= "china"需转换 否则　＝　""</param>
		public static void SetCookies(string name, string values, string china)
		{
			if (string.IsNullOrEmpty(name))
				return;
			// The china argument is never read; the value is always URL-encoded here, so it must
			// be read back with the two-argument GetCookies.
			HttpContext.Current.Response.Cookies[name].Value = HttpContext.Current.Server.UrlEncode(values);
		}
		/// <summary>
		/// 创建Cookies
		/// </summary>
		/// <param name="name">Cookies名</param>
		/// <param name="values">Cookies值</param>
		/// <param name="Expires">有效时间</param>
		/// <param name="flag">Expires是UTC时，设置flag=UTC；Expires是分钟时，设置flag=minute；Expires是小时时,设置flag=hour；Expires是天数时,设置flag=day</param>
		public static void SetCookies(string name, string values, int Expires, string flag)
		{
			if (string.IsNullOrEmpty(name))
				return;
			HttpContext.Current.Response.Cookies[name].Value = values;
			switch (flag)
			{ //UTC
				// For "UTC", or any unlisted flag, only the value is set; no Expires is written,
				// so Expires is ignored.
				case "UTC": return;
				//分
				case "minute":
					HttpContext.Current.Response.Cookies[name].Expires = DateTime.Now.AddMinutes(Expires);
					break;
				//小时
				case "hour":
					HttpContext.Current.Response.Cookies[name].Expires = DateTime.Now.AddHours(Expires);
					break;
				//天
				case "day":
					HttpContext.Current.Response.Cookies[name].Expires = DateTime.Now.AddDays(Expires);
					break;
			}
		}
		/// <summary>
		/// 创建Cookies
		/// </summary>
		/// <param name="name">Cookies名</param>
		/// <param name="values">Cookies值</param>
		/// <param name="datetime">Cookies过期时间</param>
		public static void SetCookies(string name, string values, DateTime datetime)
		{
			if (string.IsNullOrEmpty(name))
				return;
			HttpContext.Current.Response.Cookies[name].Value = values;
			HttpContext.Current.Response.Cookies[name].Expires = datetime;
		}
		/// <summary>
		/// 获取Cookies
		/// </summary>
		/// <param name="name">Cookies名</param>
		/// <returns>返回Cookies的值</returns>
		public static string GetCookies(string name)
		{
			if (string.IsNullOrEmpty(name))
				return "";
			if (HttpContext.Current.Request.Cookies[name] != null)
			{
				// Value can be null for a cookie that is present, in which case ToString() throws.
				return HttpContext.Current.Request.Cookies[name].Value.ToString();
			}
			return "";
		}
		/// <summary>
		/// 获取Cookies
		/// </summary>
		/// <param name="name">Cookies名</param>
		/// <param name="china">Cookies中是否包含中文字符</param>
		/// <returns>返回Cookies的值</returns>
		public static string GetCookies(string name, string china)
		{
			if (string.IsNullOrEmpty(name))
				return "";
			if (HttpContext.Current.Request.Cookies[name] != null)
			{
				// Pairs with the three-argument SetCookies that URL-encodes; decoding a value that
				// was never encoded turns '+' into a space and '%xx' into characters.
				return HttpContext.Current.Server.UrlDecode(HttpContext.Current.Request.Cookies[name].Value.ToString());
			}
			return "";
		}
	}
}
