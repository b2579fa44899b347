using System;
using System.Windows.Forms;
using CefSharp;
using CefSharp.WinForms;
using System.IO;
using My.Common;
using My.Model;

namespace My.Copy
{
    public partial class frmChrome : Form
    {
        private async void ShowCollectForm()
        {
            if (this.currentBrowser != null)
            {
                if ((Common.IsTaobaoShopHome(this.currentBrowser.Address) || (this.currentBrowser.Address).Contains(StringTable.Get(22606)) || (this.currentBrowser.Address).Contains(StringTable.Get(22650))) || Common.Is1688ShopSearchUrl(this.currentBrowser.Address))
                {
                    frmCollect.CollectUrl = this.currentBrowser.Address;
                }
                else
                {
                    if ((this.currentBrowser.Address).Contains(StringTable.Get(22470)) || Common.Is1688SearchUrl(this.currentBrowser.Address))
                    {
                        frmCollect.CollectUrl = this.currentBrowser.Address;

                    }
                    else
                    {
                        frmCollect.CollectUrl = "";
                    }

                }
            }
            else
            {
                return;
            }

            this.handle = this.currentBrowser.Handle;
            this.auxBrowser = this.currentBrowser;
            frmCollect.MainUserId = this.MainUserId;
            if (this.collectForm == null)
            {
                this.collectForm = new frmCollect();
                this.collectForm.threadStartEvent += new System.EventHandler(this.frmCollect_threadStartEvent);
                this.collectForm.threadStopEvent += new System.EventHandler(this.frmCollect_threadStopEvent);
                this.collectForm.Show();
                this.collectForm.Hide();
                System.Windows.Forms.Application.DoEvents();
                this.collectForm = new frmCollect();
                this.collectForm.threadStartEvent += new System.EventHandler(this.frmCollect_threadStartEvent);
                this.collectForm.threadStopEvent += new System.EventHandler(this.frmCollect_threadStopEvent);
            }
            else
            {
                if (!string.IsNullOrEmpty(frmCollect.CollectUrl))
                {
                    try
                    {
                        if (this.collectForm.extChromiumBrowser1 != null)
                        {
                            if (this.collectForm.extChromiumBrowser1.GetBrowser() != null)
                            {
                                if (this.collectForm.extChromiumBrowser1.GetBrowser().MainFrame != null)
                                {
                                    this.collectForm.extChromiumBrowser1.GetBrowser().MainFrame.ExecuteJavaScriptAsync(StringTable.Get(68318), StringTable.Get(1824), 1);
                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            this.collectForm.TotalPage = 50;
            string src = await this.currentBrowser.GetSourceAsync();
            if (this.currentBrowser.Address.Contains(StringTable.Get(22606)) || this.currentBrowser.Address.Contains(StringTable.Get(22650)))
            {
                int totalp = My.Common.DataConverter.CLng(My.Common.StringHelper.GetStrRightForWord(My.Common.StringHelper.GetStrMiddleForWord(src, StringTable.Get(68404), StringTable.Get(34594)), StringTable.Get(17140), false));
                if (totalp >= 1)
                {
                    this.collectForm.TotalPage = totalp;
                }
            }
            if ((this.currentBrowser.Address).Contains(StringTable.Get(22770)))
            {
                int totalp = My.Common.DataConverter.CLng(My.Common.StringHelper.GetStrRightForWord(My.Common.StringHelper.GetStrMiddleForWord(src, StringTable.Get(68404), StringTable.Get(34594)), StringTable.Get(17140), false));
                if (totalp >= 1)
                {
                    this.collectForm.TotalPage = totalp;
                }
            }
            this.collectForm.Show();
        }


        private async void timerTask_Tick(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.strTaskId))
            {
                #region 任务系统

                try
                {
                    string src = await this.taskBrowser.GetSourceAsync();

                    if (src.Contains(StringTable.Get(66618)))
                    {
                        if (!this.loginPromptShown)
                        {
                            this.Activate();
                            this.BringToFront();
                            this.loginPromptShown = true;

                            System.Windows.Forms.MessageBox.Show(StringTable.Get(66652));
                        }

                        return;
                    }

                    #region 采集方法

                    //关闭Timer
                    this.timerTask.Enabled = false;

                    string BarnPath = Application.StartupPath + StringTable.Get(9520);

                    try
                    {
                        if (!System.IO.Directory.Exists(BarnPath))
                        {
                            System.IO.Directory.CreateDirectory(BarnPath);
                        }
                    }
                    catch
                    {
                    }

                    #region 淘宝

                    if (src.IndexOf(StringTable.Get(66668)) != -1 || src.IndexOf(StringTable.Get(66714)) != -1 || src.IndexOf(StringTable.Get(9732)) != -1 || src.IndexOf(StringTable.Get(66760)) != -1 || src.IndexOf(StringTable.Get(66802)) != -1 || src.IndexOf(StringTable.Get(66842)) != -1)
                    {
                    }
                    else if (src.IndexOf(StringTable.Get(66876)) >= 0)
                    {
                        #region 淘宝旧版天猫

                        #region 活取DescItem-Url

                        if (string.IsNullOrEmpty(this.taskBrowser.DetailSkip))
                        {
                            if (this.strDescHtml.IndexOf(StringTable.Get(50830)) == -1)
                            {
                                string vDescUrl = StringTable.Get(9752) + StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(src, StringTable.Get(9766), false), StringTable.Get(9870));

                                if (vDescUrl.IndexOf(StringTable.Get(27340)) == -1)
                                {
                                    vDescUrl = StringTable.Get(41398) + vDescUrl;
                                }

                                this.strDescHtml = Download.DownHtml(vDescUrl, strCookie, "", "");
                                this.strDescHtml = this.strDescHtml.Replace(StringTable.Get(10910), StringTable.Get(9726));
                                if (!string.IsNullOrEmpty(this.strDescHtml))
                                {
                                    this.taskBrowser.DetailSkip = this.strDescHtml;
                                }

                            }
                        }

                        #endregion

                        Utility.CreateItemXml(src + this.taskBrowser.Desc + this.taskBrowser.DetailSkip, this.strTaskId, strCookie, "");
                        #endregion
                    }
                    else if (src.ToLower().IndexOf(StringTable.Get(66904)) >= 0 || src.ToLower().IndexOf(StringTable.Get(66934)) >= 0)
                    {

                        #region 天猫 活取DescItem-Url

                        if (string.IsNullOrEmpty(this.taskBrowser.DetailSkip))
                        {
                            if (this.strDescHtml.IndexOf(StringTable.Get(50830)) == -1)
                            {
                                string vDescUrl = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(src, StringTable.Get(66978), false), StringTable.Get(9726));
                                if (!string.IsNullOrEmpty(vDescUrl))
                                {
                                    if (vDescUrl.IndexOf(StringTable.Get(27340)) == -1)
                                    {
                                        vDescUrl = StringTable.Get(41398) + vDescUrl;
                                    }

                                    this.strDescHtml = Download.DownHtml(vDescUrl, strCookie, "", "");
                                    this.strDescHtml = this.strDescHtml.Replace(StringTable.Get(10910), StringTable.Get(9726));
                                    if (!string.IsNullOrEmpty(this.strDescHtml))
                                    {
                                        this.taskBrowser.DetailSkip = this.strDescHtml;
                                    }
                                }
                            }
                        }

                        #endregion

                        Utility.CreateItemXml(src + this.taskBrowser.Desc + this.taskBrowser.DetailSkip, this.strTaskId, strCookie, "");

                    }
                    else if (src.IndexOf(StringTable.Get(53716)) >= 0)
                    {
                        #region 新天猫商品

                        #region 活取DescItem-Url

                        if (string.IsNullOrEmpty(this.taskBrowser.DetailSkip))
                        {
                            if (this.strDescHtml.IndexOf(StringTable.Get(50830)) == -1)
                            {
                                string vDescUrl = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(src, StringTable.Get(66978), false), StringTable.Get(9726));
                                if (vDescUrl.IndexOf(StringTable.Get(27340)) == -1)
                                {
                                    vDescUrl = StringTable.Get(41398) + vDescUrl;
                                }

                                this.strDescHtml = Download.DownHtml(vDescUrl, strCookie, "", "");
                                this.strDescHtml = this.strDescHtml.Replace(StringTable.Get(10910), StringTable.Get(9726));
                                if (!string.IsNullOrEmpty(this.strDescHtml))
                                {
                                    this.taskBrowser.DetailSkip = this.strDescHtml;
                                }
                            }
                        }

                        #endregion

                        Utility.CreateItemXml(src + this.taskBrowser.DetailSkip, this.strTaskId, strCookie, "");
                        #endregion
                    }
                    else if (src.ToLower().IndexOf(StringTable.Get(10918)) >= 0)
                    {
                        Utility.CreateItemXml(src, this.strTaskId, strCookie, "");
                    }
                    else if (src.IndexOf(StringTable.Get(11048)) >= 0)
                    {
                        Utility.CreateItemXml(src, this.strTaskId, strCookie, "");
                    }
                    #endregion



                    #region 回传服务器

                    string strSql = string.Format(StringTable.Get(67002), this.strTaskId);
                    if (src.IndexOf(StringTable.Get(67092)) >= 0 || src.IndexOf(StringTable.Get(67146)) >= 0)
                    {
                        strSql = string.Format(StringTable.Get(68426), this.strTaskId);
                    }
                    else if (src.IndexOf(StringTable.Get(67320)) >= 0 || src.IndexOf(StringTable.Get(67336)) >= 0 || this.taskBrowser.Address.ToString().IndexOf(StringTable.Get(67368)) >= 0 || this.taskBrowser.Address.ToString().IndexOf(StringTable.Get(67388)) >= 0)
                    {
                        strSql = string.Format(StringTable.Get(68602), this.strTaskId);
                    }

                    DbHelperSQL.ExecuteSql(strSql);

                    this.strTaskId = string.Empty;
                    this.strSourceId = string.Empty;

                    #endregion

                    #endregion
                }
                catch (Exception ex)
                {
                    Error.WriteError(ex.Message);
                }

                //开启Timer
                this.timerCopyUrl.Interval = 1000;
                this.timerCopyUrl.Enabled = true;

                #endregion
            }
        }
    }
}
