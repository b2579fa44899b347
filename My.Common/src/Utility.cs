/*
 * Holds process-wide settings and helpers as a static partial class. API credentials for several
 * apps are public static fields with no initializer, so they stay null until assigned. A sandbox
 * flag is read from app settings, and the gateway addresses are fixed. The helpers map between
 * object lists and DataTables with reflection, convert Unix timestamps, and run UpdateTmallDesc.
 * That method reads an item's description schema, splices new content into it, sends it back, and
 * records the outcome in DiscountLogs. GetSecurityClient and UpdateTmallDesc read the credential
 * fields, so those fields must be set before either is called.
 */
using System;
using System.Web;
using System.Data;
using Top.Api;
using Top.Api.Request;
using Top.Api.Response;
using Top.Api.Security;
using System.Web.SessionState;
using System.Collections.Generic;
using System.Reflection;
using System.Configuration;
using System.Xml;
using My.Model;

namespace My.Common
{
    public static partial class Utility
    {
        /// <summary>
        /// JS404脚本下载页
        /// </summary>
        public static string TaobaoSecurityUrl = "http://media.example/file/download/ebshops/uploadfiles_8173/200901/20090120163255533.rar";

        /// <summary>
        /// Backing field for SendBox. The getter overwrites it whenever the SendBox app setting
        /// exists, so a value given through the setter survives only while that setting is absent.
        /// </summary>
        private static bool _SendBox = false;
        /// <summary>
        /// 是否沙箱
        /// </summary>
        public static bool SendBox
        {
            get
            {
                // With no SendBox setting, the last stored value is returned, which is false
                // unless the setter changed it. With the setting present, only the exact lowercase
                // text "true" turns it on, so "True" or "1" yields false.
                if (ConfigurationManager.AppSettings["SendBox"] != null)
                {
                    if (ConfigurationManager.AppSettings["SendBox"].ToString() == "true")
                    {
                        _SendBox = true;
                    }
                    else
                    {
                        _SendBox = false;
                    }
                }
                return _SendBox;
            }
            // If the SendBox app setting is present, the next get replaces whatever is set here.
            set { _SendBox = value; }
        }


        /// <summary>
        /// AppKey 评价管理
        /// </summary>
        public static string WaterAppKey;
        /// <summary>
        /// AppSecret 评价管理
        /// </summary>
        public static string WaterAppSecret;
        /// <summary>
        /// 系统商品维护药码 评价管理
        /// </summary>
        public static string WaterArticleCode;
        /// <summary>
        /// AppKey 自动评价管理
        /// </summary>
        public static string EvalAppKey;
        /// <summary>
        /// AppSecret 自动评价管理
        /// </summary>
        public static string EvalAppSecret;
        /// <summary>
        /// 系统商品维护药码 自动评价管理
        /// </summary>
        public static string EvalArticleCode;
        /// <summary>
        /// 随机生成的密钥
        /// </summary>
        public static string EvalRandomNumber;
        /// <summary>
        /// 麻吉侠头像地址
        /// </summary>
        public static string EvalUrl;
        /// <summary>
        /// AppKey 商品复制
        /// </summary>
        public static string CopyAppKey;
        /// <summary>
        /// AppSecret 商品复制
        /// </summary>
        public static string CopyAppSecret;
        /// <summary>
        /// 系统商品维护药码 商品复制
        /// </summary>
        public static string CopyArticleCode;
        /// <summary>
        /// 随机生成的药水 商品复制
        /// </summary>
        public static string CopyRandomNumber;
        /// <summary>
        /// AppKey 商品小助手
        /// </summary>
        public static string PrintAppKey;
        /// <summary>
        /// AppSecret 商品小助手
        /// </summary>
        public static string PrintAppSecret;
        /// <summary>
        /// 系统商品维护药码 商品小助手
        /// </summary>
        public static string PrintArticleCode;
        /// <summary>
        /// 随机生成的药水 商品小助手
        /// </summary>
        public static string PrintRandomNumber;
        /// <summary>
        /// tortano.NET头像地址
        /// </summary>
        public static string PrintUrl;
        /// <summary>
        /// AppKey 限时打折
        /// </summary>
        public static string DiscountAppKey;
        /// <summary>
        /// AppSecret 限时打折
        /// </summary>
        public static string DiscountAppSecret;
        /// <summary>
        /// 系统商品维护药码 限时打折
        /// </summary>
        public static string DiscountArticleCode;
        /// <summary>
        /// 随机生成的药水 限时打折
        /// </summary>
        public static string DiscountRandomNumber;
        /// <summary>
        /// tortano.NET 限时打折
        /// </summary>
        public static string DiscountUrl;
        /// <summary>
        /// AppKey 宝贝图片删除
        /// </summary>
        public static string PicDelAppKey;
        /// <summary>
        /// AppSecret 宝贝图片删除
        /// </summary>
        public static string PicDelAppSecret;
        /// <summary>
        /// 系统商品维护药码 宝贝图片删除
        /// </summary>
        public static string PicDelArticleCode;
        /// <summary>
        /// 随机生成的药水 宝贝图片删除
        /// </summary>
        public static string PicDelRandomNumber;
        /// <summary>
        /// 宝贝分享AppKey
        /// </summary>
        public static string ShareAppKey;
        /// <summary>
        /// 宝贝分享AppSecret
        /// </summary>
        public static string ShareAppSecret;
        /// <summary>
        /// 系统商品维护药码 宝贝分享
        /// </summary>
        public static string ShareArticleCode;

        /// <summary>
        /// 转盘抽奖AppKey
        /// </summary>
        public static string LotteryAppKey;
        /// <summary>
        /// 转盘抽奖AppSecret
        /// </summary>
        public static string LotteryAppSecret;

        /// <summary>
        /// 云电订单接口
        /// </summary>
        public static string YunDianOrderAppkey;
        /// <summary>
        /// 云电订单接口
        /// </summary>
        public static string YunDianOrderAppSecret;
        /// <summary>
        /// 云电订单接口
        /// </summary>
        public static string YunDianOrderArticleCode;


        /// <summary>
        /// 云电商品接口
        /// </summary>
        public static string YunDianItemAppkey;
        /// <summary>
        /// 云电商品接口
        /// </summary>
        public static string YunDianItemAppSecret;
        /// <summary>
        /// 云电商品接口
        /// </summary>
        public static string YunDianItemArticleCode;

        /// <summary>
        /// 短信营销接口
        /// </summary>
        public static string SMSAppkey;
        /// <summary>
        /// 短信营销接口
        /// </summary>
        public static string SMSAppSecret;
        /// <summary>
        /// 短信营销接口
        /// </summary>
        public static string SMSArticleCode;

        /// <summary>
        /// 淘客
        /// </summary>
        public static string TaokeAppkey;
        /// <summary>
        /// 淘客
        /// </summary>
        public static string TaokeAppSecret;

        /// <summary>
        /// 菜鸟
        /// </summary>
        public static string CaiNiaoAppkey;
        /// <summary>
        /// 菜鸟
        /// </summary>
        public static string CaiNiaoAppSecret;
        /// <summary>
        /// 菜鸟
        /// </summary>
        public static string CaiNiaoUrl;


        /// <summary>
        /// 拼多多
        /// </summary>
        public static string PinddCopyAppkey;
        /// <summary>
        /// 拼多多
        /// </summary>
        public static string PinddCopyAppSecret;
        /// <summary>
        /// 拼多多
        /// </summary>
        public static string PinddCopyUrl;

        /// <summary>
        /// 天猫打折小助手的工具ID
        /// </summary>
        public static Int64 DiscountToolID;

        /// <summary>
        /// 分页每页显示的数量20150129
        /// </summary>
        public static int PageSize = 100;

        /// <summary>
        /// 阿里平台
        /// </summary>
        public static string AliCopyAppKey;
        /// <summary>
        /// The secret and URL go with AliCopyAppKey above, and like every credential field here
        /// they stay null until assigned.
        /// </summary>
        public static string AliCopyAppSecret;
        public static string AliCopyUrl;


        /// <summary>
        /// 阿里商品平台
        /// </summary>
        public static string AliItemAppKey;
        public static string AliItemAppSecret;
        public static string AliItemUrl;

        /// <summary>
        /// 阿里订单平台
        /// </summary>
        public static string AliOrderAppKey;
        public static string AliOrderAppSecret;
        public static string AliOrderUrl;

        /// <summary>
        /// 阿里订单平台
        /// </summary>
        public static string AliDyzsAppKey;
        public static string AliDyzsAppSecret;
        public static string AliDyzsUrl;

        /// <summary>
        /// Ali数据库连接
        /// </summary>
        public static string AliSqlConnect;

        /// <summary>
        /// 雷达
        /// </summary>
        public static string LzdAppkey;

        public static string LzdAppSecret;

        public static string LzdUrl;


        /// <summary>
        /// 淘宝全球购
        /// </summary>
        public static string ShopeeAppkey;
        public static string ShopeeAppSecret;
        public static string ShopeeUrl;

        /// <summary>
        /// Has no initializer, so it is null until something assigns a list to it.
        /// </summary>
        public static List<CateMates> listMates;

        /// <summary>
        /// 淘宝www.taobao.com主页URL
        /// </summary>
        public static string TaobaoServerUrl
        {
            get
            {
                return "http://gw.api.taobao.com/router/rest";
            }
        }
        /// <summary>
        /// 奇门www.taobao.com主页URL
        /// </summary>
        public static string QimenServerUrl
        {
            get
            {
                return "http://6854fg6hg3.api.taobao.com/router/rest?";
            }
        }

        /// <summary>
        /// 货主接口主页URL
        /// </summary>
        public static string ContainerUrl
        {
            get
            {
                return "http://203.0.113.10:7085/TBCloudGateway";
            }
        }

        /// <summary>
        /// 供应链主页URL
        /// </summary>
        public static string ShopeeServerUrl
        {
            get
            {
                if (SendBox)
                    return "http://gw.api.taobao.com/router/rest";
                else
                    return "http://gw.api.taobao.com/router/rest";
            }
        }

        /// <summary>
        /// Class to Datatable
        /// </summary>
        /// <typeparam name="T">Class</typeparam>
        /// <param name="list">List</param>
        /// <returns>数据集</returns>
        public static DataTable ListToDataTable<T>(IEnumerable<T> list)
        {
            // One column is added per public instance property of T, named and typed after it.
            // Property types must be ones DataColumn accepts: a Nullable<T> property makes
            // Columns.Add throw NotSupportedException.
            DataTable dt = new DataTable();
            foreach (PropertyInfo info in typeof(T).GetProperties())
            {
                dt.Columns.Add(new DataColumn(info.Name, info.PropertyType));
            }
            // An empty list yields a table with columns but no rows. A null list throws when the
            // foreach starts.
            foreach (T t in list)
            {
                DataRow row = dt.NewRow();
                foreach (PropertyInfo info in typeof(T).GetProperties())
                {
                    // Values are read through reflection and stored under the matching column
                    // name, so every property of T fills exactly one cell of the row.
                    row[info.Name] = info.GetValue(t, null);
                }
                dt.Rows.Add(row);
            }
            return dt;
        }

        /// <summary>
        /// 数据转换为数据集
        /// </summary>
        /// <typeparam name="T">数据类型</typeparam>
        /// <param name="table">[数据表]</param>
        /// <returns>IList<T></returns>
        public static IList<T> ConvertTo<T>(DataTable table)
        {
            // A null table gives null rather than an empty list. A table with no rows gives an
            // empty list.
            if (table == null)
                return null;
            // The rows are copied into a list so that the IList<DataRow> overload does all the
            // mapping for the three overloads.
            List<DataRow> rows = new List<DataRow>();
            foreach (DataRow row in table.Rows)
            {
                rows.Add(row);
            }
            return ConvertTo<T>(rows);
        }
        /// <summary>
        /// 数据转换为数据集
        /// </summary>
        /// <typeparam name="T">数据类型</typeparam>
        /// <param name="table">[数据表]</param>
        /// <returns>IList<T></returns>
        public static IList<T> ConvertTo<T>(DataView table)
        {
            // A null view gives null. Rows are taken in the view's current order and after its
            // filter, and table[i].Row is the underlying DataRow, so mapping reads all of that
            // row's columns.
            if (table == null)
                return null;
            List<DataRow> rows = new List<DataRow>();
            for (int i = 0; i < table.Count; i++)
                rows.Add(table[i].Row);
            return ConvertTo<T>(rows);
        }

        /// <summary>
        /// 数据转换为数据集
        /// </summary>
        /// <typeparam name="T">数据类型</typeparam>
        /// <param name="rows">[DataRow集合]</param>
        /// <returns>IList<T></returns>
        public static IList<T> ConvertTo<T>(IList<DataRow> rows)
        {
            // The list stays null when rows is null. An empty rows list gives an empty, non-null
            // list.
            IList<T> list = null;

            if (rows != null)
            {
                list = new List<T>();

                foreach (DataRow row in rows)
                {
                    // Each row is mapped through CreateItem, so its column-to-property rules apply
                    // to every overload of ConvertTo.
                    T item = CreateItem<T>(row);
                    list.Add(item);
                }
            }

            return list;
        }

        /// <summary>
        /// 数据集转换为对象
        /// </summary>
        /// <typeparam name="T">数据类型</typeparam>
        /// <param name="row">[数据行]</param>
        /// <returns>T 类型数据</returns>
        public static T CreateItem<T>(DataRow row)
        {
            // Every column in the row must match a public property with the same name on T, or
            // SetValue is called on null. A DBNull cell is written as an empty string for string
            // properties and as null (the type's default) for others. Exceptions are rethrown
            // unchanged.
            T obj = default(T);
            if (row != null)
            {
                // Activator.CreateInstance<T> needs a public parameterless constructor on T and
                // throws MissingMethodException otherwise.
                obj = Activator.CreateInstance<T>();
                foreach (DataColumn column in row.Table.Columns)
                {
                    // The lookup uses the runtime type of obj and is case-sensitive, so a column
                    // "name" does not match a property "Name" and leaves prop null.
                    PropertyInfo prop = obj.GetType().GetProperty(column.ColumnName);
                    try
                    {
                        object value = row[column.ColumnName];

                        // Comparing the type name is equivalent to testing for DBNull.Value,
                        // because DBNull is the only type with that name that a DataRow cell
                        // holds.
                        if (value.GetType().Name == "DBNull")
                        {
                            prop.SetValue(obj, prop.PropertyType == typeof(string) ? (object)"" : null, null);
                        }
                        else
                        {
                            // No conversion is done, so the cell's type must be assignable to the
                            // property. For example, an Int32 column mapped to a long property
                            // makes SetValue throw ArgumentException.
                            prop.SetValue(obj, value, null);
                        }
                    }
                    catch
                    {
                        throw;
                    }
                }
            }
            // A null row gives default(T), which is null for a reference type and the zero value
            // for a struct.
            return obj;
        }

        /// <summary>
        /// 生成一个SecurityClient对象
        /// </summary>
        /// <param name="appkey">使用用的开发账号的Appkey</param>
        /// <returns></returns>
        public static SecurityClient GetSecurityClient(string appkey)
        {
            // "TK", "TK1" and "TK2" pick the Eval, Copy and Discount credentials. Any other value,
            // including null, falls back to the Print credentials, each with its own random number.
            if (appkey == "TK")
                return new SecurityClient(new DefaultTopClient("http://api.taobao.com/rest/api3.do", EvalAppKey, EvalAppSecret), EvalRandomNumber);
            else if (appkey == "TK1")
                return new SecurityClient(new DefaultTopClient("http://api.taobao.com/rest/api3.do", CopyAppKey, CopyAppSecret), CopyRandomNumber);
            else if (appkey == "TK2")
                return new SecurityClient(new DefaultTopClient("http://api.taobao.com/rest/api3.do", DiscountAppKey, DiscountAppSecret), DiscountRandomNumber);
            else
                return new SecurityClient(new DefaultTopClient("http://api.taobao.com/rest/api3.do", PrintAppKey, PrintAppSecret), PrintRandomNumber);
        }

        /// <summary>
        /// Convert UTC to DateTime
        /// </summary>
        /// <param name="dateTime"></param>
        /// <returns></returns>
        public static DateTime GMTToDateTime(string DateTime)
        {
            // The input must hold at least 17 digits laid out as year (characters 0–3), month
            // (4–5), day (6–7), hour (8–9), minute (10–11), second (12–13) and milliseconds
            // (14–16).
            int yearValue = 0;
            int monthValue = 0;
            int dayValue = 0;
            int hourValue = 0;
            int minuteValue = 0;
            int secondValue = 0;
            int milliSecondValue = 0;

            // A string shorter than a slice's end makes Substring throw
            // ArgumentOutOfRangeException before any DateTime is built.
            yearValue = DataConverter.CLng(DateTime.Substring(0, 4));
            monthValue = DataConverter.CLng(DateTime.Substring(4, 2));
            dayValue = DataConverter.CLng(DateTime.Substring(6, 2));
            hourValue = DataConverter.CLng(DateTime.Substring(8, 2));
            minuteValue = DataConverter.CLng(DateTime.Substring(10, 2));
            secondValue = DataConverter.CLng(DateTime.Substring(12, 2));
            milliSecondValue = DataConverter.CLng(DateTime.Substring(14, 3));


            // No offset is applied to the parsed parts, so the result has Kind Unspecified.
            // Components out of range, such as month 13, make the constructor throw
            // ArgumentOutOfRangeException.
            System.DateTime time = new System.DateTime(yearValue, monthValue, dayValue, hourValue, minuteValue, secondValue, milliSecondValue);
            return time;
        }

        /// <summary>
        /// 时间格式转换为Unix时间格式
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        public static int ConvertDateTimeInt(DateTime time)
        {
            // The Unix epoch, treated as UTC, is moved to local time. Subtracting it therefore
            // counts seconds since the epoch only when time is a local value, since DateTime
            // subtraction ignores Kind.
            DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            // The cast truncates toward zero, so an elapsed time of 1.9 seconds gives 1.
            int t = (int)(time - startTime).TotalSeconds;
            return t;
        }

        /// <summary>
        /// 时间格式转换为Unix时间格式
        /// </summary>
        /// <param name="time"></param>
        /// <returns></returns>
        public static long ConvertDateTimeLong(DateTime time)
        {
            // The epoch is built the same way as in ConvertDateTimeInt, so the input is again
            // expected in local time.
            DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
            // Fractions of a millisecond are dropped by the cast, so 2.7 ms gives 2.
            long t = (long)(time - startTime).TotalMilliseconds;
            return t;
        }

        /// <summary>
        /// 计算两个日程相差的天数
        /// </summary>
        /// <param name="dateStart">定义日期的变量</param>
        /// <param name="dateEnd">定义结束的日期变量</param>
        /// <returns>int</returns>
        public static int DateDiff(DateTime dateStart, DateTime dateEnd)
        {
            // Both values go through ToShortDateString and back, which drops the time of day using
            // the current culture's date format. For example, 10:00 on one day to 09:00 two days
            // later gives 2, while subtracting the raw values would give 1 day 23 hours, which is
            // 1.
            DateTime start = Convert.ToDateTime(dateStart.ToShortDateString());
            TimeSpan span = Convert.ToDateTime(dateEnd.ToShortDateString()).Subtract(start);
            // The result is negative when dateEnd falls on an earlier date than dateStart.
            return span.Days;
        }
        /// <summary>
        /// Takes a Unix timestamp in either seconds or milliseconds and returns it as local time.
        /// </summary>
        public static DateTime ConvertIntToDateTime(long t)
        {
            // The unit is guessed from the length of the decimal text. Eleven characters or fewer,
            // which covers a 10-digit seconds value, are scaled to milliseconds. A 13-digit
            // milliseconds value is used as is. A minus sign counts toward the length.
            if (t.ToString().Length <= 11)
                t = t * 1000;
            // The epoch is moved to local time first, so the result is local time.
            DateTime time = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1)).AddMilliseconds(t);
            return time;
        }

        /// <summary>
        /// Only the exact lowercase tag spellings are removed, so "&lt;BR&gt;" stays. A null str
        /// throws NullReferenceException at the first Replace.
        /// </summary>
        public static string ClearBrnbsp(string str)
        {
            // The Replace calls run in order. After the br and hr tags and &nbsp; are removed,
            // each backslash-slash-quote sequence is reduced to a plain quote.
            str = str.Replace("<br/>", "").Replace("<br>", "").Replace("<br />", "").Replace("<hr/>", "").Replace("&nbsp;", "");
            str = str.Replace(@"\/""", @"""");
            return str;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, so a'b
        /// becomes a''b. A null input returns null, which string.Format writes as an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 修改天猫商品描述(新接口)
        /// </summary>
        /// <param name="RunType">分类  限时打折  为空 优惠券</param>
        /// <param name="NewDesc">描述</param>
        /// <param name="Session">sessionkey</param>
        /// <param name="NumIid">商品ID</param>
        /// <param name="start">开始标签</param>
        /// <param name="end">结束标签</param>
        /// <returns>null</returns>
        public static string UpdateTmallDesc(string shopid, string RunType, string NewDesc, string Session, long NumIid, string start, string end, string MjsIdOrTid, string id)
        {
            // The method makes two gateway calls with the Discount credentials, whatever shopid
            // is, and passes Session as the session key to both. The first call reads the item's
            // description schema, and the second sends the edited fragment back. Every outcome
            // then writes the DiscountLogs row whose id matches the id argument. Only a successful
            // second call returns "OK"; every other path returns the same fixed failure text.
            string msg = string.Empty;
            //针对天猫优化修改
            ITopClient client = new DefaultTopClient(TaobaoServerUrl, Utility.DiscountAppKey, Utility.DiscountAppSecret);
            // The request XML asks for the schema of the description field only. UpdateItemResult
            // holds the schema text that the rest of the method searches.
            TmallItemIncrementUpdateSchemaGetRequest UpdateSchema = new TmallItemIncrementUpdateSchemaGetRequest();
            UpdateSchema.ItemId = NumIid;
            UpdateSchema.XmlData = "<itemUpdateDO><description>update</description></itemUpdateDO>";
            TmallItemIncrementUpdateSchemaGetResponse ItemXmlData = client.Execute(UpdateSchema, Session);
            if (!ItemXmlData.IsError)
            {
                string itemdesc = string.Empty;
                string resultString = "";
                string maxmodule = "";
                string maxmodulext = string.Empty;

                // The prefix is written as text in front of the modules element in the update XML.
                // It stays empty when the schema has neither a moduleTitle nor a descModule
                // marker, and then resultString also stays empty.
                string keyIds = "";

                // In the moduleTitle layout, the fragment is re-wrapped in its own tags so that it
                // parses as one XML document. The same text is kept in resultString for splicing.
                if (ItemXmlData.UpdateItemResult.IndexOf("<moduleTitle>") >= 0)
                {
                    keyIds = "f_";
                    itemdesc = StringHelper.GetStrRightForWord(ItemXmlData.UpdateItemResult,"<moduleTitle>",false);
                    itemdesc = StringHelper.GetStrLeftForWord(itemdesc, "</moduleTitle>");
                    itemdesc = "<moduleTitle>" + itemdesc + "</moduleTitle>";
                    resultString=itemdesc;
                    XmlDocument xmldoc = new XmlDocument();
                    xmldoc.LoadXml(itemdesc);

                    //获取文本为文本的最大优先级，
                    int maxPrior = 0; //最大优先级
                    int minPrior = 200;//最小优先级 
                    // Four nested levels of elements are walked below the document node. Every
                    // child at each level must be an element, because a text or comment node fails
                    // the XmlElement cast in the foreach.
                    foreach (XmlElement xe in xmldoc.ChildNodes)
                    {
                        foreach (XmlElement xe2 in xe.ChildNodes)
                        {
                            foreach (XmlElement xe3 in xe2.ChildNodes)
                            {
                                foreach (XmlElement xe4 in xe3.ChildNodes)
                                {
                                    // The first attribute of each fourth-level element decides how
                                    // the element is treated, so each such element needs at least
                                    // one attribute, or indexing throws.
                                    string strName = xe4.Attributes[0].Value;
                                    // IndexOf > 0 matches "priority" only when it appears after
                                    // the first character, so an attribute value that starts with
                                    // "priority" is not treated as one.
                                    if (strName.IndexOf("priority") > 0)
                                    {
                                        string strInnText = xe4.InnerText;
                                        // maxPrior holds the priority read most recently, not a
                                        // maximum. The inner text must parse as a 16-bit integer,
                                        // or Convert throws.
                                        maxPrior = Convert.ToInt16(strInnText);
                                    }
                                    else if (strName.IndexOf("moduleId") > 0)
                                    {
                                        // A module id is taken when the priority read just before
                                        // it is below the lowest seen so far, which starts at 200.
                                        // For example, priorities 50 then 30 pick the module that
                                        // follows 30. A moduleId seen before any priority is
                                        // compared with 0 and taken.
                                        if (maxPrior < minPrior)
                                        {
                                            maxmodule = xe4.InnerText;
                                            minPrior = maxPrior;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else if (ItemXmlData.UpdateItemResult.IndexOf("<descModule>") >= 0)
                {
                    // In the descModule layout, the contents of mods become both the fragment that
                    // is edited and the module text, so Eval and Discount both work on that whole
                    // block.
                    keyIds = "d_";
                    itemdesc = StringHelper.GetStrRightForWord(ItemXmlData.UpdateItemResult, "<modules>", false);
                    itemdesc = StringHelper.GetStrLeftForWord(itemdesc, "</descModule>");
                    itemdesc = StringHelper.GetStrRightForWord(itemdesc, "<mods>", false);
                    itemdesc = StringHelper.GetStrLeftForWord(itemdesc, "</mods>");
                    maxmodule = itemdesc;
                    resultString = itemdesc;
                }

                // Kept as a separate copy so that Eval can unescape its search key without
                // altering maxmodule, which is spliced into the new text.
                maxmodulext = maxmodule;

                // Entity-escaped angle brackets in the incoming description are turned back into
                // markup. Double quotes become &quot; so they survive inside the XML sent to the
                // update call.
                NewDesc = NewDesc.Replace("&lt;", "<");
                NewDesc = NewDesc.Replace("&gt;", ">");
                NewDesc = NewDesc.Replace("\"", "&quot;");

                // Eval puts the new description in front of the chosen module's text and swaps the
                // result in for that text inside resultString.
                if (RunType == "Eval")
                {
                    itemdesc = NewDesc + maxmodule;
                    maxmodulext = maxmodulext.Replace("&gt;", ">");
                    maxmodulext = maxmodulext.Replace("&lt;", "<");

                    // When no module was chosen, the replace is skipped and resultString is sent
                    // back as extracted.
                    if (maxmodulext != "")
                        resultString = resultString.Replace(maxmodulext, itemdesc);
                }
                else if (RunType == "Discount")
                {
                    // The old block runs from "<coupons_block>" + start + MjsIdOrTid up to
                    // "<coupons_block>" + end + "</coupons_block>". Unlike Eval, this path edits
                    // itemdesc, which in the moduleTitle layout is the tagged fragment.
                    string oldcontent = StringHelper.GetStrRightForWord(itemdesc, "<coupons_block>" + start + MjsIdOrTid, false);
                    oldcontent = StringHelper.GetStrLeftForWord(oldcontent, "<coupons_block>" + end + "</coupons_block>");

                    // If the block has content, the whole block, markers included, is replaced by
                    // NewDesc. If the start marker is missing, NewDesc is appended after the
                    // module text. A start marker with an empty block leaves itemdesc unchanged.
                    if (oldcontent != "")
                    {
                        itemdesc = itemdesc.Replace("<coupons_block>" + start + MjsIdOrTid + oldcontent + "<coupons_block>" + end + "</coupons_block>", NewDesc);
                    }
                    else if (itemdesc.IndexOf("<coupons_block>" + start + MjsIdOrTid) == -1)
                    {
                        itemdesc = maxmodule + NewDesc;
                    }

                    resultString = itemdesc;
                }
                else if (RunType == "Order" || RunType == "Price")
                {
                    // Order and Price use the same markers as Discount but delete the found block
                    // instead of replacing it. Any other RunType sends the extracted fragment back
                    // unedited.
                    string oldcontent = StringHelper.GetStrRightForWord(itemdesc, "<coupons_block>" + start + MjsIdOrTid, false);
                    oldcontent = StringHelper.GetStrLeftForWord(oldcontent, "<coupons_block>" + end + "</coupons_block>");

                    if (oldcontent != "")
                    {
                        itemdesc = itemdesc.Replace("<coupons_block>" + start + MjsIdOrTid + oldcontent + "<coupons_block>" + end + "</coupons_block>", "");
                    }
                    resultString = itemdesc;
                }
                // moduleTitle tags are renamed so that the fragment goes back under modules in the
                // update request.
                resultString = resultString.Replace("<moduleTitle>","<modules>").Replace("</moduleTitle>","</modules>");
                TmallItemSchemaIncrementUpdateRequest UpdateRequest = new TmallItemSchemaIncrementUpdateRequest();
                UpdateRequest.ItemId = NumIid;
                // For example, keyIds "d_" and resultString "M" give
                // <itemUpdateDO>d_<modules>M</modules></itemUpdateDO>.
                UpdateRequest.XmlData = string.Format("<itemUpdateDO>{0}<modules>{1}</modules></itemUpdateDO>", keyIds, resultString);
                TmallItemSchemaIncrementUpdateResponse UpdateTmallItem = client.Execute(UpdateRequest, Session);
                if (!UpdateTmallItem.IsError)
                {
                    // When start is "After", the success codes are 2 for Order, 6 for Price and 4
                    // for every other RunType.
                    if (start == "After")
                    {
                        if (RunType == "Order")
                        {
                            DbHelperSQL.ExecuteSql(string.Format("Update DiscountLogs set operresult=2 where id='{0}' ", SqlText(id)));
                        }
                        else if (RunType == "Price")
                        {
                            DbHelperSQL.ExecuteSql(string.Format("Update DiscountLogs set operresult=6 where id='{0}' ", SqlText(id)));
                        }
                        else
                        {
                            DbHelperSQL.ExecuteSql(string.Format("Update DiscountLogs set operresult=4 where id='{0}' ", SqlText(id)));
                        }
                    }
                    else
                    {
                        // Otherwise Order writes code 7 together with NumIid, shopid and
                        // MjsIdOrTid. Every other RunType writes 99, and both branches set the two
                        // module counters to 1.
                        if (RunType == "Order")
                        {
                            // NumIid is a long and goes in without quotes, while the string
                            // arguments go through SqlText.
                            DbHelperSQL.ExecuteSql(string.Format("Update DiscountLogs set operresult=7,openuid={1},jobmodule='{2}',jobmodulext='{3}',jobmodulen=1,jobtotalmodulen=1 where id='{0}' ", SqlText(id), NumIid, SqlText(shopid), SqlText(MjsIdOrTid)));
                        }
                        else
                        {
                            DbHelperSQL.ExecuteSql(string.Format("Update DiscountLogs set operresult=99,jobmodulen=1,jobtotalmodulen=1 where id='{0}' ", SqlText(id)));
                        }

                    }
                    // Callers can tell success only by this exact "OK" string.
                    return "OK";
                }

                // SubErrMsg is preferred over ErrMsg. Single quotes become &#39; and the text is
                // cut to 200 characters, because msg is placed inside a quoted SQL literal without
                // SqlText.
                if (UpdateTmallItem.SubErrMsg != null)
                {
                    msg = UpdateTmallItem.SubErrMsg.Replace("'", "&#39;");
                }
                else if (UpdateTmallItem.ErrMsg != null)
                {
                    msg = UpdateTmallItem.ErrMsg.Replace("'", "&#39;");
                }
                // When neither error message is set, msg stays empty, and the remark columns below
                // are written as empty text.
                if (msg.Length > 200)
                    msg = msg.Substring(0, 200);
                // When start is "After", a failure writes 2 for Order, the same code as its
                // success branch. Price writes 5 and other RunTypes write 3, both with the remark.
                // Otherwise every RunType writes 99, and Order gets no remark.
                if (start == "After")
                {
                    if (RunType == "Order")
                    {
                        DbHelperSQL.ExecuteSql(string.Format("Update DiscountLogs set operresult=2 where id='{0}' ", SqlText(id)));
                    }
                    else if (RunType == "Price")
                    {
                        DbHelperSQL.ExecuteSql(string.Format("Update DiscountLogs set operresult=5,operremark='{1}' where id='{0}' ", SqlText(id), msg));
                    }
                    else
                    {
                        DbHelperSQL.ExecuteSql(string.Format("Update DiscountLogs set operresult=3,operremark='{1}' where id='{0}' ", SqlText(id), msg));
                    }
                }
                else
                {
                    if (RunType == "Order")
                    {
                        DbHelperSQL.ExecuteSql(string.Format("Update DiscountLogs set operresult=99 where id='{0}' ", SqlText(id)));
                    }
                    else if (RunType == "Price")
                    {
                        DbHelperSQL.ExecuteSql(string.Format("Update DiscountLogs set operresult=99,operremark='{1}' where id='{0}' ", SqlText(id), msg));
                    }
                    else
                    {
                        DbHelperSQL.ExecuteSql(string.Format("Update DiscountLogs set operresult=99,operremark='{1}' where id='{0}' ", SqlText(id), msg));
                    }
                }

                // The failed update returns the same fixed message as a failed schema read, so
                // callers cannot tell which of the two calls failed.
                return "修改宝贝失败，请联系您专属客服重新开启任务！";
            }
            else
            {
                // When the schema read fails, no update request is sent. The message is taken and
                // trimmed the same way as for a failed update, and the same codes are written.
                if (ItemXmlData.SubErrMsg != null)
                {
                    msg = ItemXmlData.SubErrMsg.Replace("'", "&#39;");
                }
                else if (ItemXmlData.ErrMsg != null)
                {
                    msg = ItemXmlData.ErrMsg.Replace("'", "&#39;");
                }
                if (msg.Length > 200)
                    msg = msg.Substring(0, 200);
                if (start == "After")
                {
                    if (RunType == "Order")
                    {
                        DbHelperSQL.ExecuteSql(string.Format("Update DiscountLogs set operresult=2 where id='{0}' ", SqlText(id)));
                    }
                    else if (RunType == "Price")
                    {
                        DbHelperSQL.ExecuteSql(string.Format("Update DiscountLogs set operresult=5,operremark='{1}' where id='{0}' ", SqlText(id), msg));
                    }
                    else
                    {
                        DbHelperSQL.ExecuteSql(string.Format("Update DiscountLogs set operresult=3,operremark='{1}' where id='{0}' ", SqlText(id), msg));
                    }
                }
                else
                {
                    if (RunType == "Order")
                    {
                        DbHelperSQL.ExecuteSql(string.Format("Update DiscountLogs set operresult=99 where id='{0}' ", SqlText(id)));
                    }
                    else if (RunType == "Price")
                    {
                        DbHelperSQL.ExecuteSql(string.Format("Update DiscountLogs set operresult=99,operremark='{1}' where id='{0}' ", SqlText(id), msg));
                    }
                    else
                    {
                        DbHelperSQL.ExecuteSql(string.Format("Update DiscountLogs set operresult=99,operremark='{1}' where id='{0}' ", SqlText(id), msg));
                    }
                }
                return "修改宝贝失败，请联系您专属客服重新开启任务！";
            }
        }

        public static void SetLastTime()
        {
            // Stores the current local time as Unix seconds under the session key "accesstime". It
            // needs a live request with session state enabled, because HttpContext.Current or its
            // Session is null otherwise and the assignment throws.
            HttpContext.Current.Session["accesstime"] = ConvertDateTimeInt(DateTime.Now);
        }
    }
}
