/*
 * Serves a requested file as a JPEG response under ASP.NET, choosing between the mapped file and a
 * fallback image from the request path and the referrer. For paths containing "d.htm", the real
 * file is served only when the referrer host is on a fixed list, and some of those hosts must also
 * contain the path's parent folder name. For paths containing "y.htm", any referrer is enough. A
 * chosen path that does not exist falls back to the fallback image.
 */
using System;
using System.Web;
using System.IO;

namespace My.Common
{
	/// <summary>
	/// JpgHandler 的摘要说明
	/// </summary>
	public class JpgHandler : IHttpHandler
	{
		public void ProcessRequest(HttpContext context)
		{
			string path = context.Server.MapPath(context.Request.FilePath);
			string ContentType = "image/jpeg";
			if (context.Request.FilePath.IndexOf("d.htm") > 0)//大图
			{
				// Takes the folder name just above the file: /a/12345/x-d.htm gives 12345, which
				// the first two listed referrer hosts must contain.
				int startindex = context.Request.FilePath.LastIndexOf(@"/");
				string shangpin = context.Request.FilePath.Substring(0, startindex);
				startindex = shangpin.LastIndexOf(@"/");
				shangpin = shangpin.Substring(startindex+1);
				// A request with no referrer gets the fallback image.
				if (context.Request.UrlReferrer == null)
				{
					path = "/images/bg.jpg";
				}
				else if (context.Request.UrlReferrer.Host.IndexOf("www.shop.example") >= 0)
				{
					if (context.Request.UrlReferrer.Host.IndexOf(shangpin) == -1)
					{
						path = "/images/bg.jpg";
					}
					else
					{
						path = context.Server.MapPath(context.Request.FilePath);
					}
				}
				else if (context.Request.UrlReferrer.Host.IndexOf("item.taobao.com") >= 0)
				{
					if (context.Request.UrlReferrer.Host.IndexOf(shangpin) == -1)
					{
						path = "/images/bg.jpg";
					}
					else
					{ 
						path = context.Server.MapPath(context.Request.FilePath);
					}
				}
				else if (context.Request.UrlReferrer.Host.IndexOf("www.taobao.com") >= 0)
				{
					path = context.Server.MapPath(context.Request.FilePath);
				}
				else if (context.Request.UrlReferrer.Host.IndexOf("miao.qq.com") >= 0)
				{
					path = context.Server.MapPath(context.Request.FilePath);
				}
				else if (context.Request.UrlReferrer.Host.IndexOf("www.tmall.com") >= 0)
				{
					path = context.Server.MapPath(context.Request.FilePath);
				}
				else if (context.Request.UrlReferrer.Host.IndexOf("item.tmall.com") >= 0)
				{
					path = context.Server.MapPath(context.Request.FilePath);
				}
				else
				{
					path = "/images/bg.jpg";
				}
				
			}
			else if (context.Request.FilePath.IndexOf("y.htm") > 0)//小图
			{
				if (context.Request.UrlReferrer == null)
				{
					path = "/images/bg.jpg";
				}
			}
			context.Response.ContentType = ContentType;
			if (!File.Exists(path))
			{
				path = "/images/bg.jpg";
			}
			context.Response.WriteFile(path);
		}
		public bool IsReusable
		{
			get
			{
				// The handler keeps no per-request state, so ASP.NET may reuse one instance for
				// many requests.
				return true;
			}
		}
	}
}
