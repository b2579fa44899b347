/*
 * Holds static helpers for retail and logistics work. They build a check-digit barcode number and
 * render it with a brand, item number and product type into a dated JPEG on disk. They set
 * Internet Explorer emulation registry values for the running executable. They send shop SMS
 * notices and log accepted sends into SQL tables. They also post signed requests, build gateway
 * clients and map country names to hosts. Each SMS sender follows the same order: send, check that
 * the result message equals "OK", then insert a log row whose text values pass through SqlEscape.
 */
using My.Model;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;
using System.Security.AccessControl;
using System.Text;
using System.Web;
using System.Web.UI;
using Top.Api;
using ZXing;
using ZXing.Common;

namespace My.Common
{
	public static partial class Utility
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getRandCode(string BarCode)
		{
			// Only 10-character input gets a check digit; any other length comes back unchanged.
			if (BarCode.Length != 10)
			{
				return BarCode;
			}

			// The last input character is dropped and BarCodeInfo.BarCodePrefix is put in front.
			// Every character of the result must be a digit, or int.Parse throws inside the loop.
			BarCode = BarCode.Substring(0, BarCode.Length - 1);
			BarCode = string.Format("{0}{1}", BarCodeInfo.BarCodePrefix, BarCode);

			int i = 0;
			int j = 0;
			int k = 0;
			int lastcode = 0;
			// Digits at even zero-based positions go into i and digits at odd positions go into j.
			for (int n = 0; n < BarCode.Length; n++)
			{
				int c = int.Parse(BarCode.Substring(n, 1));

				if (n % 2 == 0)
				{
					i += c;
				}
				else
				{
					j += c;
				}
			}

			// The check digit is (10 - (i + 3j) mod 10) mod 10. For example, i = 20 and j = 15
			// give k = 65 % 10 = 5 and a check digit of 5. When k is 0 the outer mod keeps the
			// digit at 0 instead of 10.
			k = (i + 3 * j) % 10;
			lastcode = (10 - k) % 10;
			BarCode = BarCode + lastcode.ToString();
			return BarCode;
		}
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Bitmap getRandCodeImage(string BarCode)
        {
            // The ZXing options ask for a 220x80 Code 39 bitmap. CreateImage places this image at
            // its full returned size, so changing these sizes changes the label layout.
            EncodingOptions options=new ZXing.Common.EncodingOptions ();
            options.Height = 80;
            options.Width = 220;
            BarcodeWriter writer=new BarcodeWriter ();
            writer.Options = options;
            writer.Format = BarcodeFormat.CODE_39;

            Bitmap map = writer.Write(BarCode);
            return map;
        }
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string CreateImage(string Brand, string ItemNo, string BarCode, string ProductType, Color color, bool isBold, int fontSize)
		{
			// Formatting with "{0}" turns a null Brand or ItemNo into an empty string before
			// measuring.
			Brand = string.Format("{0}", Brand);
			ItemNo = string.Format("{0}", ItemNo);

			int width = 225;
			int height = 225;
			int space = 6;
			Bitmap textbitmap = new Bitmap(width, height);
			Font minifont;
			if (isBold)
			{
				minifont = new Font("宋体", fontSize, FontStyle.Bold);
			}
			else
			{
				minifont = new Font("宋体", fontSize, FontStyle.Regular);
			}

			SolidBrush minibrush = new SolidBrush(color);
			StringFormat minisf = new StringFormat(StringFormatFlags.NoClip);

			// The first bitmap is only used to measure the Brand text. It is then disposed and
			// replaced by a fresh white canvas that gets the actual drawing.
			Graphics minig = Graphics.FromImage(textbitmap);
			SizeF minis = minig.MeasureString(Brand, minifont, PointF.Empty, minisf);
			int strwidth = (int)(minis.Width + 1);
			int strheight = (int)(minis.Height + 1);

			textbitmap.Dispose();
			textbitmap = new Bitmap(width, height);
			minig = Graphics.FromImage(textbitmap);
			minig.Clear(Color.White);
			// Lines stack downward from top = 12. For example, a 20-pixel brand height gives top
			// 37, and ItemNo is drawn at 41. A further 20 pixels gives top 67, where the barcode
			// goes. An 80-pixel barcode then moves top to 67 + 5 + 81 = 153, and ProductType is
			// drawn at 157. Anything past 225 pixels falls off the canvas.
			int top = 12;

			RectangleF rf = new RectangleF(space, top, strwidth, strheight);
			minig.DrawString(Brand, minifont, minibrush, rf);
			top = top + 5 + strheight;

			minis = minig.MeasureString(ItemNo, minifont, PointF.Empty, minisf);
			strwidth = (int)(minis.Width + 1);
			strheight = (int)(minis.Height + 1);

			rf = new RectangleF(space, top + 4, strwidth, strheight);
			minig.DrawString(ItemNo, minifont, minibrush, rf);
			top = top + 10 + strheight;

			Bitmap codeBit = getRandCodeImage(BarCode);
			minig.DrawImage(codeBit, space, top, codeBit.Width, codeBit.Height);
			strheight = codeBit.Height + 1;
			top = top + 5 + strheight;

			minis = minig.MeasureString(ProductType, minifont, PointF.Empty, minisf);
			strwidth = (int)(minis.Width + 1);
			strheight = (int)(minis.Height + 1);

			rf = new RectangleF(space, top + 4, strwidth, strheight);
			minig.DrawString(ProductType, minifont, minibrush, rf);

			// Files go under FilePath/rancode/yyyyMM/dd/ and are named by the current file time,
			// so two calls in the same tick would write the same path.
			string savepath = string.Format("{0}/rancode/" + DateTime.Now.ToString("yyyyMM") + "/" + DateTime.Now.ToString("dd") + "/", ManagerSet.FilePath);
			try
			{
				// Failures to create the folder are swallowed. The Save call below then throws if
				// the folder is still missing.
				if (!Directory.Exists(savepath))
				{
					Directory.CreateDirectory(savepath);
				}
			}
			catch
			{
			}
			string saveurl = savepath + DateTime.Now.ToFileTime().ToString() + ".jpg";
			textbitmap.Save(saveurl, ImageFormat.Jpeg);
			minig.Dispose();
			return saveurl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void SetWebBrowserFeatures(int ieVersion)
		{
			// At design time nothing is written, so the registry is only changed when the code
			// runs for real.
			if (LicenseManager.UsageMode != LicenseUsageMode.Runtime)
				return;

			// The values are keyed by the executable's file name, so they only affect this process
			// name. Writing under HKEY_LOCAL_MACHINE needs rights to write there, and
			// Registry.SetValue throws without them.
			var appName = Path.GetFileName(Process.GetCurrentProcess().MainModule.FileName);
			var featureControlRegKey = @"HKEY_LOCAL_MACHINE\SOFTWARE\" + @"Microsoft\Internet Explorer\" + @"Main\FeatureControl\";

			Microsoft.Win32.Registry.SetValue(featureControlRegKey + "FEATURE_BROWSER_EMULATION",
				appName, GeoEmulationModee(ieVersion),
				Microsoft.Win32.RegistryValueKind.DWord);

			Microsoft.Win32.Registry.SetValue(featureControlRegKey + "FEATURE_ENABLE_SCRIPT_PASTE_URLACTION_IF_PROMPT",
				appName, 1,
				Microsoft.Win32.RegistryValueKind.DWord);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int GetBrowserVersion()
		{
			int ieVer = 0;
			using (Microsoft.Win32.RegistryKey componetsKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Internet Explorer",
					Microsoft.Win32.RegistryKeyPermissionCheck.ReadSubTree, System.Security.AccessControl.RegistryRights.QueryValues))
			{
				// Only the part before the first dot counts. "11.0.x" gives 11, and text that does
				// not parse leaves ieVer at 0, which the check below rejects.
				object versionValue = componetsKey.GetValue("Version");
				if (versionValue == null)
				{
					versionValue = componetsKey.GetValue("Version");
					if (versionValue == null) throw new ApplicationException("Microsoft Internet Explorer is required!");
				}
				int.TryParse(versionValue.ToString().Split('.')[0], out ieVer);
			}
			// Any major version below 7, including a failed parse, throws instead of returning.
			if (ieVer < 7)
			{
				throw new ApplicationException("IE 浏览器 由于版本过低 获取不到 IE 的版本号");
			}

			return ieVer;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static UInt32 GeoEmulationModee(int browserVersion)
		{
			// A version without its own case, such as 6 or 12, falls back to 11000.
			UInt32 mode = 11000;
			switch (browserVersion)
			{
				case 7:
					mode = 7000;
					break;
				case 8:
					mode = 8000;
					break;
				case 9:
					mode = 9000;
					break;
				case 10:
					mode = 10000;
					break;
				case 11:
					mode = 11000;
					break;
			}
			return mode;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void BadSendRemind(DataRow dr, string Tid, string Result, string BuyerMobile, string DeMobile, string BuyerNick, string RateContent)
		{
			// All three blocks run only when PlatFormType is "11". The row must contain every
			// column read here, or the indexer throws.
			if (dr["PlatFormType"].ToString() == "11")
			{
				// Any Result other than "bad" is reported with the mid-level review label.
				if (Result == "bad")
				{
					Result = "差评";
				}
				else
				{
					Result = "中评";
				}

				string SmsContent = string.Format("您收到一个{0}订单Tid:{1}，敬请提供优质售后服务，当然可以适当催促买家给予好评鼓励，以便增加买家粘度和提高存货周转率", Result, Tid);
				string SmsContent1 = string.Format("您反馈一个客户给出{0}的订单Tid:{1},非常感谢您的用心服务，客户欲删除您所发的物流单，请根据实际情况处理", Result, Tid);
				string MobileName = dr["MobileName"].ToString();
				if (string.IsNullOrEmpty(MobileName))
				{
					MobileName = "商家";
				}
				SmsContent = "【" + MobileName + "】" + SmsContent;
				// The SMS goes to SalerMobile with a fixed template name, and SmsContent1 is its
				// parameter. The logged content is SmsContent with the signature prefix, not the
				// text that was sent.
				AliSms aliresult = SMS.SendSMS(dr["ShopId"].ToString(), MobileName, dr["SalerMobile"].ToString(), "Notify支持部差评回馈-主动损失/运营部绩效", SmsContent1);

				// A log row is written only when the send result message is exactly "OK". Other
				// outcomes are dropped silently.
				if (aliresult.Message != null)
				{
					if (aliresult.Message == "OK")
					{
						DbHelperSQL.ExecuteSql(string.Format("insert into t_aliHL_SendSmsInfo(ShopId, itemno,Rec_mobile,content," +
									 "exmpId, exp_content, CreateTime,SendType, SendTimes, SendNum, SignName, biz_id, Count, Remark) values(" +
									 "'{0}', '{1}', '{2}', '{3}', {4}, '{5}', '{6}', 0, {7}, '{8}', '{9}', '{10}', {11},'{12}')",
									 SqlEscape(dr["ShopId"].ToString()), SqlEscape(Tid), SqlEscape(dr["SalerMobile"].ToString()), SqlEscape(SmsContent), 193515430,
									 SmsContent1.Replace("'", "''"), System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), 1, "0", SqlEscape(MobileName), SqlEscape(Convert.ToString(aliresult.BizId)), 1, SqlEscape(BuyerNick)));
					}
				}
			}
			if (dr["PlatFormType"].ToString() == "11")
			{
				string yztsetting = "cb";

				string SmsContent1 = string.Format("您反馈一个客户评价的订单Tid:{0} 内容:{1},非常感谢您的用心服务，客户欲删除您所发的物流单，请根据实际情况处理", Tid, RateContent);

				// A cb_Comment row is added for each non-empty logistics number column, so one
				// review can produce up to three rows with the same remark.
				if (!string.IsNullOrEmpty(dr["logisticsNo"].ToString()))
				{
					DbHelperSQL.ExecuteSql(string.Format("insert into {2}_Comment(shopid,logisticsNo,ptype,remark)" +
						"values('{0}','{1}',0,'{3}')", SqlEscape(dr["ShopId"].ToString()), SqlEscape(dr["logisticsNo"].ToString()), yztsetting, SqlEscape(SmsContent1)));
				}
				if (!string.IsNullOrEmpty(dr["cblogisticsno"].ToString()))
				{
					DbHelperSQL.ExecuteSql(string.Format("insert into {2}_Comment(shopid,logisticsNo,ptype,remark)" +
						"values('{0}','{1}',0,'{3}')", SqlEscape(dr["ShopId"].ToString()), SqlEscape(dr["cblogisticsno"].ToString()), yztsetting, SqlEscape(SmsContent1)));
				}
				if (!string.IsNullOrEmpty(dr["cbelogisticsno"].ToString()))
				{
					DbHelperSQL.ExecuteSql(string.Format("insert into {2}_Comment(shopid,logisticsNo,ptype,remark)" +
						"values('{0}','{1}',0,'{3}')", SqlEscape(dr["ShopId"].ToString()), SqlEscape(dr["cbelogisticsno"].ToString()), yztsetting, SqlEscape(SmsContent1)));
				}
			}
			if (dr["PlatFormType"].ToString() == "11")
			{
				string TemplateSMS = dr["RateTemplateSms"].ToString();

				string exmContent;
				string recMobile;
				// Product and song placeholders are filled from the GyClass JSON. When GyClass is
				// empty the template keeps its placeholders, but it still gets the signature
				// prefix.
				if (!string.IsNullOrEmpty(dr["GyClass"].ToString()))
				{
					SmsJson sms = JsonHelper.FromJson<SmsJson>(dr["GyClass"].ToString());
					TemplateSMS = TemplateSMS.Replace("{商品名称}", sms.item);
					TemplateSMS = TemplateSMS.Replace("{歌曲名称}", sms.song);
				}
				exmContent = dr["GyClass"].ToString();
				recMobile = dr["MobileName"].ToString();
				if (string.IsNullOrEmpty(recMobile))
				{
					recMobile = "商家";
				}
				TemplateSMS = "【" + recMobile + "】" + TemplateSMS;

				// This message goes to DeMobile using the row's template id, with the raw GyClass
				// text as parameters. The log row records BuyerMobile as the recipient.
				AliSms aliresult = SMS.SendSMS(dr["ShopId"].ToString(), recMobile, DeMobile, dr["RateTemplateExmId"].ToString(), exmContent);

				if (aliresult.Message != null)
				{
					if (aliresult.Message == "OK")
					{
						int CostCount = 1;
						// Texts of up to 70 characters count as one message. Longer texts are
						// billed at 67 characters per part plus one, so 140 characters give 140 /
						// 67 + 1 = 3.
						if (TemplateSMS.Length <= 70)
						{
							CostCount = 1;
						}
						else
						{
							CostCount = TemplateSMS.Length / 67 + 1;
						}
						DbHelperSQL.ExecuteSql(string.Format("insert into t_aliHL_SendSmsInfo(ShopId, itemno,Rec_mobile,content," +
						   "exmpId, exp_content, CreateTime,SendType, SendTimes, SendNum, SignName, biz_id, Count, Remark) values(" +
						   "'{0}', '{1}', '{2}', '{3}', '{4}', '{5}', '{6}', 0, {7}, '{8}', '{9}', '{10}', {11},'{12}')",
						   SqlEscape(dr["ShopId"].ToString()), SqlEscape(Tid), SqlEscape(BuyerMobile), SqlEscape(TemplateSMS), SqlEscape(dr["RateTemplateExmId"].ToString()),
						   exmContent.Replace("'", "''"), System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), 1, "0", SqlEscape(recMobile), SqlEscape(Convert.ToString(aliresult.BizId)), CostCount, SqlEscape(BuyerNick)));
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool SendCode(string Code, string CheckSign, string ShopId, string Mobile)
		{
			string SmsContent = string.Format("您收到一个被取消公甩的单包，单包条码{0}，敬请尽快处理", Code);
			string SmsContent1 = string.Format("您反馈一个单包消息，条码:{0}，您收到一个被取消公甩的单包，敬请尽快处理", Code);
			// An empty sign name falls back to the default merchant label, both in the prefix and
			// in the send call.
			if (string.IsNullOrEmpty(CheckSign))
			{
				CheckSign = "商家";
			}
			SmsContent = "【" + CheckSign + "】" + SmsContent;
			AliSms aliresult = SMS.SendSMS(ShopId.ToString(), CheckSign, Mobile, "Notify商品流通部-远程指挥", SmsContent1);

			if (aliresult.Message != null)
			{
				// Returns true only after an "OK" send has been logged. A null or other message
				// returns false without writing a row.
				if (aliresult.Message == "OK")
				{
					DbHelperSQL.ExecuteSql(string.Format("insert into t_aliHL_SendSmsInfo(ShopId, itemno,Rec_mobile,content," +
						 "exmpId, exp_content, CreateTime,SendType, SendTimes, SendNum, SignName, biz_id, Count, Remark) values(" +
						 "'{0}', '{1}', '{2}', '{3}', {4}, '{5}', '{6}', 0, {7}, '{8}', '{9}', '{10}', {11},'{12}')",
						 SqlEscape(ShopId.ToString()), 0, SqlEscape(Mobile), SqlEscape(SmsContent), 2990100,
						 SmsContent1.Replace("'", "''"), System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), 1, "0", SqlEscape(CheckSign), SqlEscape(Convert.ToString(aliresult.BizId)), 1, ""));
					return true;
				}
				else
				{
					return false;
				}
			}
			else
			{
				return false;
			}
		}

		private static string SqlEscape(string value)
		{
			// Doubles single quotes so a value can sit inside a quoted SQL literal. A null value
			// stays null, which string.Format renders as an empty string.
			return value == null ? null : value.Replace("'", "''");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string PostHtml(string param)
		{
			// The timestamp and its derived key travel together in the form body. The param value
			// is added without URL encoding.
			string ts = DateTime.Now.ToFileTime().ToString();
			string sign = Encrypt.DataEncrypt(ts, 15);

			string urlapi = string.Format("http://auth-api.example:82/MTMAuthWHQS.aspx");

			HttpWebRequest httpWebRequest = (HttpWebRequest)HttpWebRequest.Create(urlapi);

			httpWebRequest.Method = "POST";
			httpWebRequest.ContentType = "application/x-www-form-urlencoded";

			string networkId = string.Format("ts={0}&key={1}&&data={2}", ts, sign, param);

			byte[] bytes = Encoding.UTF8.GetBytes(networkId);
			httpWebRequest.ContentLength = bytes.Length;

			Stream stream = httpWebRequest.GetRequestStream();
			stream.Write(bytes, 0, bytes.Length);
			stream.Close();

			HttpWebResponse response = (HttpWebResponse)httpWebRequest.GetResponse();
			StreamReader sr = new StreamReader(response.GetResponseStream(), Encoding.UTF8);
			// Returns the raw UTF-8 response body. Network and HTTP errors surface as exceptions
			// from GetResponse.
			string backstr = sr.ReadToEnd();
			sr.Close();
			return backstr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DefaultTopClient GetCaiNiaoClient()
		{
			// Each call builds a new client for the REST router gateway.
			return new DefaultTopClient("http://gw.api.taobao.com/router/rest", "YOUR_APP_KEY", "YOUR_APP_SECRET");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static com.alibaba.logistics.param.DecryptResult Decrypt(string Caid, string OrderId, string Session)
		{
			com.alibaba.logistics.param.DecryptResult DecryptModel = new com.alibaba.logistics.param.DecryptResult();
			// The app key and secret come from the configuration entries g_appkey and g_appsecret.
			com.alibaba.openapi.client.SyncAPIClient syncAPIClient = new com.alibaba.openapi.client.SyncAPIClient(ConfigHelper.GetConfigString("g_appkey"), ConfigHelper.GetConfigString("g_appsecret"));

			com.alibaba.logistics.param.AlibabaTradeLogisticsRecevierDecryptParam param =
				new com.alibaba.logistics.param.AlibabaTradeLogisticsRecevierDecryptParam();
			param.setCaid(Caid);
			param.setOrderId(OrderId);
			com.alibaba.logistics.param.AlibabaTradeLogisticsRecevierDecryptResult DecryptRresult = syncAPIClient.execute<com.alibaba.logistics.param.AlibabaTradeLogisticsRecevierDecryptResult>(param, Session);

			// When the call does not report success, an empty DecryptResult is returned rather
			// than null.
			if (DecryptRresult.getResult().getSuccess() == true)
			{
				DecryptModel = DecryptRresult.getResult().getResult();
			}

			return DecryptModel;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string GetLzdServerUrl(string country)
		{
			// Country names are matched exactly. Any unlisted name, including null, gets the
			// default server.
			switch (country)
			{
				case "中国":
					return "http://server-cn.example";
				case "乌兹别克斯坦":
					return "http://server-uz.example";
				case "印度":
					return "http://server-in.example";
				case "俄罗斯":
					return "http://server-ru.example";
				case "缅甸":
					return "http://server-mm.example";
				case "沙特":
					return "http://server-sa.example";
				default:
					return "http://server.example";
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string GetLzdWebUrl(string country, bool Iswww = false)
		{
			string url = "admin.shopsite.example";
			switch (country)
			{
				case "中国":
					url = "30877.shopsite.example";
					break;
				case "乌兹别克斯坦":
					url = "31056.shopsite.example";
					break;
				case "印度":
					url = "31010.shopsite.example";
					break;
				case "俄罗斯":
					url = "31032.shopsite.example";
					break;
				case "缅甸":
					url = "31087.shopsite.example";
					break;
				case "沙特":
					url = "31052.shopsite.example";
					break;
				default:
					break;
			}
			if (Iswww)
			{
				url = "http://" + url;
			}
			return url;
		}
	}
}
