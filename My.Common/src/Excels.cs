/*
 * Moves tabular data between web pages and Excel files. Export renders a DataTable as an HTML
 * grid, saves a copy on the server and sends it as an Excel download. DownFile streams an existing
 * file to the browser with a registry-derived content type. GetExcelData opens a workbook through
 * OLE DB, using a connection string that GetMyConn picks by trial, and loads each worksheet into a
 * DataSet. The two BadEval methods drive Excel through COM to write fixed headers plus table rows,
 * save an .xlsx and return its site-relative path.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using HtmlTextWriter = System.Web.UI.HtmlTextWriter;
using Microsoft.Win32;
using Excel1 = Microsoft.Office.Interop.Excel;

namespace My.Common
{
    public class Excels
    {
        //将Datatable转为excel并下载
        public static void Export(Page page, DataTable tab, string FileName)
        {
            // Sends the table as HTML markup, not a binary workbook; the ms-excel content type
            // makes the browser hand it to Excel.
            HttpResponse resp;
            //得到当前的Repsonse对象
            resp = page.Response;

            //载入网格类
            DataGrid dg = new DataGrid();

            //网格数据绑定
            dg.DataSource = tab.DefaultView;
            //不允许分页
            dg.AllowPaging = false;

            //默认样式
            dg.HeaderStyle.BackColor = System.Drawing.Color.Green;
            // Header styling applies to the rendered HTML, so Excel shows a centred, bold, green
            // header row.
            dg.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            dg.HeaderStyle.Font.Bold = true;

            //这一步是数据导出的主要过程
            dg.DataBind();
            //定义文件头．结束输出
            HttpContext.Current.Response.AppendHeader("Content-Disposition", "attachment; filename=" + HttpUtility.UrlEncode(FileName));
            HttpContext.Current.Response.Charset = "UTF-8";
            HttpContext.Current.Response.ContentEncoding = Encoding.Default;

            //定义输出类型为excel．不定义输出会出现乱码
            HttpContext.Current.Response.ContentType = "application/ms-excel";

            //得到整个网格的源代码字符串
            StringWriter sw = new StringWriter();
            HtmlTextWriter htw = new HtmlTextWriter(sw);
            // Renders into memory once so the same markup can go both to the server file and to
            // the response.
            dg.RenderControl(htw);

            //创建文件并写入excel文件内容
            string filename = page.Server.MapPath("UploadPic") + "\\" + FileName;
            // Overwrites any existing file of the same name, because append is false.
            StreamWriter that_StreamWriter = new StreamWriter(filename, false, Encoding.GetEncoding("UTF-8"));
            that_StreamWriter.Write(sw.ToString());
            that_StreamWriter.Close();

            //将excel内容输出到客户端
            resp.Write(sw.ToString());
            // Ends the response, so nothing the calling page would write afterwards reaches the
            // client.
            resp.End();
        }

        /// <summary>
        /// 直接下载
        /// </summary>
        /// <param name="filePath">文件路径</param>
        public static void DownFile(string filePath)
        {
            // Takes the text after the last backslash, e.g. "D:\files\report.xls" gives index 8
            // and Substring(9, 10) = "report.xls"; with no backslash the whole path is used.
            string fName = filePath.Substring(filePath.LastIndexOf("\\") + 1, filePath.Length - filePath.LastIndexOf("\\") - 1);
            FileInfo file = new FileInfo(filePath);
            string Extension = file.Extension;
            string fileContentType = "application/octet-stream";
            RegistryKey sRegistryKey;
            try
            {
                // Looks up HKEY_CLASSES_ROOT\<extension> for its "Content Type" value, falling
                // back to application/octet-stream when the value is absent.
                sRegistryKey = Registry.ClassesRoot;
                RegistryKey extensionKey = sRegistryKey.OpenSubKey(Extension);
                // If the extension key does not exist, OpenSubKey returns null and the resulting
                // exception lands in the catch below.
                fileContentType = extensionKey.GetValue("Content Type", fileContentType).ToString();
            }
            catch
            {
                fileContentType = "application/octet-stream";
            }
            // Clears anything already buffered so only the file bytes follow the headers.
            HttpContext.Current.Response.Clear();
            HttpContext.Current.Response.Charset = "UTF-8";
            HttpContext.Current.Response.Buffer = true;
            HttpContext.Current.Response.ContentEncoding = Encoding.UTF8;
            HttpContext.Current.Response.AppendHeader("Content-Disposition", "attachment; filename=" + fName);
            HttpContext.Current.Response.ContentType = fileContentType;
            HttpContext.Current.Response.WriteFile(filePath);
            HttpContext.Current.Response.Flush();
            HttpContext.Current.Response.Close();
            // End stops page processing after the file has been flushed and the connection closed.
            HttpContext.Current.Response.End();
        }

        /// <summary>
        /// 获取连接字符串
        /// </summary>
        /// <param name="strFilePath">文件路径</param>
        /// <returns>连接字符串</returns>
        private static string GetMyConn(string strFilePath)
        {
            // Builds four candidates; the first and last strings are identical Jet 4.0 (Excel 8.0,
            // .xls) strings.
            string stroledbconnHW2003 = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Extended Properties=Excel 8.0;", strFilePath);
            string stroledbconnHW2007_1 = string.Format("Provider=Microsoft.ACE.OLEDB.12.0;Data Source={0};Extended Properties=Excel 12.0;", strFilePath);
            // HDR=NO treats the first row as data, so columns come back as F1, F2, and so on;
            // IMEX=1 reads mixed-type columns as text.
            string stroledbconnHW2007 = string.Format("Provider=Microsoft.ACE.OLEDB.12.0;Data Source={0};"
            + "Extended Properties='Excel 12.0; HDR=NO; IMEX=1'", strFilePath);
            string stroledbconnCodeHW2003 = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Extended Properties=Excel 8.0;", strFilePath);
            try
            {
                // Tries candidates in order (ACE with HDR=NO/IMEX=1, then Jet, then plain ACE),
                // returning the first that opens; the last fallback is returned without being
                // tested.
                OleDbConnection oleCon = new OleDbConnection(stroledbconnHW2007);
                oleCon.Open();
                oleCon.Close();
                return stroledbconnHW2007;
            }
            catch (Exception)
            {
                try
                {
                    OleDbConnection oleCon = new OleDbConnection(stroledbconnHW2003);
                    oleCon.Open();
                    oleCon.Close();
                    return stroledbconnHW2003;
                }
                catch (Exception)
                {
                    try
                    {
                        OleDbConnection oleCon = new OleDbConnection(stroledbconnHW2007_1);
                        oleCon.Open();
                        oleCon.Close();
                        return stroledbconnHW2007_1;
                    }
                    catch (Exception)
                    {
                        return stroledbconnCodeHW2003;
                    }
                }
            }
        }
        /// <summary>
        /// 读取Excel文件中的数据
        /// </summary>
        /// <param name="strFilePath">(包含完整物理路径的文件名)</param>
        /// <returns>DATASET</returns>
        public static DataSet GetExcelData(string strFilePath)
        {
            try
            {
                // The chosen string decides header handling, so with the first candidate the
                // sheet's header row appears as an ordinary data row.
                string strConnection = GetMyConn(strFilePath);
                DataSet dtSource = new DataSet();
                using (OleDbConnection oleConn = new OleDbConnection(strConnection))
                {
                    oleConn.Open();
                    //获取所有数据
                    DataTable dbSheet = oleConn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });

                    // With no restrictions this schema query lists all tables and views; column
                    // index 2 is TABLE_NAME.
                    DataTable dtSheetName = oleConn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                    OleDbDataAdapter ada = new OleDbDataAdapter();

                    foreach (DataRow dtR in dtSheetName.Rows)
                    {
                        try
                        {
                            // Worksheet names from the provider carry a "$" (e.g. Sheet1$), while
                            // named ranges normally do not, so the check below keeps only sheets.
                            string SheetName = "select * from [" + dtR[2].ToString().Trim() + "]";
                            if (SheetName.Contains("$"))
                            {
                                OleDbCommand oleCommand = new OleDbCommand(SheetName, oleConn);
                                ada.SelectCommand = oleCommand;
                                // Each sheet becomes a DataTable named after the sheet, e.g.
                                // "Sheet1$".
                                ada.Fill(dtSource, dtR[2].ToString().Trim());
                            }
                        }
                        catch
                        { }
                    }

                    oleConn.Close();
                }

                return dtSource;
            }
            catch (Exception)
            {
                // Any failure to connect or read the schema yields null, not an empty DataSet, so
                // callers must check for null.
                return null;
            }
        }

        //方法1
        public static string BadEvalListToExcel(System.Data.DataTable dt)
        {
            // Starts a real Excel process through COM, so Excel must be installed on the server.
            Excel1.Application excel = new Excel1.Application(); //引入Excel应用对象 
            //如果此处报错，可能是因为你的电脑中未安装Excel 
            excel.Workbooks.Add(true);
            //向excel中写入表头部数据
            excel.Cells[1, 1] = "姓名";
            excel.Cells[1, 2] = "岗位";
            excel.Cells[1, 3] = "所属部门";
            excel.Cells[1, 4] = "会员卡号";
            excel.Cells[1, 5] = "入职日期";
            excel.Cells[1, 6] = "获取时间";
            excel.Cells[1, 7] = "获取等级";

            excel.Rows[1].Font.Name = "宋体";
            excel.Rows[1].Font.Size = 15;
            excel.Rows[1].Font.Bold = true;

            // Column widths are in Excel character units.
            excel.Columns[1].EntireColumn.ColumnWidth = 80;
            excel.Columns[2].EntireColumn.ColumnWidth = 20;
            excel.Columns[3].EntireColumn.ColumnWidth = 10;
            excel.Columns[4].EntireColumn.ColumnWidth = 20;
            excel.Columns[5].EntireColumn.ColumnWidth = 20;
            excel.Columns[6].EntireColumn.ColumnWidth = 80;
            excel.Columns[7].EntireColumn.ColumnWidth = 80;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    // Data starts at row 2 and column 1, e.g. dt.Rows[0][0] goes to Cells[2, 1];
                    // dt columns past the seventh get no label.
                    excel.Cells[i + 2, j + 1] = dt.Rows[i][j]; //向excel中写入表体数据 
                }
            }
            object missing = System.Reflection.Missing.Value;
            // The name is the mapped BadEvalRecordExcels path concatenated directly with the
            // current time as a Windows file time, plus ".xlsx".
            string fileName = System.Web.HttpContext.Current.Server.MapPath("BadEvalRecordExcels") + System.DateTime.Now.ToFileTime().ToString() + ".xlsx";
            // xlExclusive saves the workbook in exclusive access mode; each omitted argument is
            // passed as Missing so Excel uses its default.
            excel.ActiveWorkbook.SaveAs(fileName, missing,
missing, missing, missing, missing, Excel1.XlSaveAsAccessMode.xlExclusive,
missing, missing, missing, missing, missing);//保存此次写入到excel中的所有字符
            // Quit, dropping the reference and forcing a collection let the runtime release the
            // COM wrapper so the Excel process can exit.
            excel.Quit(); //结束excel进程，否则会有此kill不了的excel进程一直保存在系统进程中
            excel = null;
            GC.Collect();
            // Removes the mapped site root, trims leading slashes and prefixes a backslash, giving
            // a path relative to the site root.
            return @"\" + fileName.Replace(System.Web.HttpContext.Current.Server.MapPath("//"), "").Trim('/').Trim('\\');
        }

        /// <summary>
        /// Works like BadEvalListToExcel but with twelve labelled columns, narrower widths and no
        /// header font styling.
        /// </summary>
        public static string BadEvalReportToExcel(System.Data.DataTable dt)
        {
            Excel1.Application excel = new Excel1.Application(); //引入Excel应用对象 

            //如果此处报错，可能是因为你的电脑中未安装Excel 
            excel.Workbooks.Add(true);

            //向excel中写入表头部数据
            excel.Cells[1, 1] = "统计日期";
            excel.Cells[1, 2] = "统计时间";
            excel.Cells[1, 3] = "代表条码";
            excel.Cells[1, 4] = "测试类型";
            excel.Cells[1, 5] = "预估日期";
            excel.Cells[1, 6] = "实际完成";
            excel.Cells[1, 7] = "执行补货";
            excel.Cells[1, 8] = "补货数量";
            excel.Cells[1, 9] = "出样日期";
            excel.Cells[1, 10] = "样品反馈";
            excel.Cells[1, 11] = "测试反馈";
            excel.Cells[1, 12] = "备注";

            // Twelve widths match the twelve header labels above.
            excel.Columns[1].EntireColumn.ColumnWidth = 12;
            excel.Columns[2].EntireColumn.ColumnWidth = 10;
            excel.Columns[3].EntireColumn.ColumnWidth = 8;
            excel.Columns[4].EntireColumn.ColumnWidth = 8;
            excel.Columns[5].EntireColumn.ColumnWidth = 12;
            excel.Columns[6].EntireColumn.ColumnWidth = 13;
            excel.Columns[7].EntireColumn.ColumnWidth = 13;
            excel.Columns[8].EntireColumn.ColumnWidth = 12;
            excel.Columns[9].EntireColumn.ColumnWidth = 10;
            excel.Columns[10].EntireColumn.ColumnWidth = 10;
            excel.Columns[11].EntireColumn.ColumnWidth = 10;
            excel.Columns[12].EntireColumn.ColumnWidth = 10;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    // Same layout as the list export: dt row i goes to sheet row i + 2.
                    excel.Cells[i + 2, j + 1] = dt.Rows[i][j]; //向excel中写入表体数据 
                }
            }
            object missing = System.Reflection.Missing.Value;
            // The file-time suffix makes each call's file name differ from the previous one's as
            // long as the clock has moved on.
            string fileName = System.Web.HttpContext.Current.Server.MapPath("BadEvalRecordExcels") + System.DateTime.Now.ToFileTime().ToString() + ".xlsx";
            excel.ActiveWorkbook.SaveAs(fileName, missing,
missing, missing, missing, missing, Excel1.XlSaveAsAccessMode.xlExclusive,
missing, missing, missing, missing, missing);//保存此次写入到excel中的所有字符
            excel.Quit(); //结束excel进程，否则会有此kill不了的excel进程一直保存在系统进程中
            excel = null;
            GC.Collect();
            // Returns the same site-relative form as the list export so callers can treat both
            // results alike.
            return @"\" + fileName.Replace(System.Web.HttpContext.Current.Server.MapPath("//"), "").Trim('/').Trim('\\');
        }
    }
}
