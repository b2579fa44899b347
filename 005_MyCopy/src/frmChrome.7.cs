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
                if ((Common.IsTaobaoShopHome(this.currentBrowser.Address) || (this.currentBrowser.Address).Contains(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(22606)) || (this.currentBrowser.Address).Contains(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(22650))) || Common.Is1688ShopSearchUrl(this.currentBrowser.Address))
                {
                    frmCollect.CollectUrl = this.currentBrowser.Address;
                }
                else
                {
                    if ((this.currentBrowser.Address).Contains(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(22470)) || Common.Is1688SearchUrl(this.currentBrowser.Address))
                    {
                        frmCollect.CollectUrl = this.currentBrowser.Address;

                    }
                    else
                    {
                        frmCollect.CollectUrl = "";
                    }

                }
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
                                    this.collectForm.extChromiumBrowser1.GetBrowser().MainFrame.ExecuteJavaScriptAsync(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(68318), VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(1824), 1);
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
            if (this.currentBrowser.Address.Contains(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(22606)) || this.currentBrowser.Address.Contains(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(22650)))
            {
                int totalp = My.Common.DataConverter.CLng(My.Common.StringHelper.GetStrRightForWord(My.Common.StringHelper.GetStrMiddleForWord(src, VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(68404), VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(34594)), VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(17140), false));
                if (totalp >= 1)
                {
                    this.collectForm.TotalPage = totalp;
                }
            }
            if ((this.currentBrowser.Address).Contains(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(22770)))
            {
                int totalp = My.Common.DataConverter.CLng(My.Common.StringHelper.GetStrRightForWord(My.Common.StringHelper.GetStrMiddleForWord(src, VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(68404), VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(34594)), VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(17140), false));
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

                    if (src.Contains(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(66618)))
                    {
                        if (!this.loginPromptShown)
                        {
                            this.Activate();
                            this.BringToFront();
                            this.loginPromptShown = true;

                            System.Windows.Forms.MessageBox.Show(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(66652));
                        }

                        return;
                    }

                    #region 采集方法

                    //关闭Timer
                    this.timerTask.Enabled = false;

                    string BarnPath = Application.StartupPath + VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(9520);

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

                    if (src.IndexOf(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(66668)) != -1 || src.IndexOf(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(66714)) != -1 || src.IndexOf(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(9732)) != -1 || src.IndexOf(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(66760)) != -1 || src.IndexOf(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(66802)) != -1 || src.IndexOf(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(66842)) != -1)
                    {
                    }
                    else if (src.IndexOf(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(66876)) >= 0)
                    {
                        #region 淘宝旧版天猫

                        #region 活取DescItem-Url

                        if (string.IsNullOrEmpty(this.taskBrowser.DetailSkip))
                        {
                            if (this.strDescHtml.IndexOf(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(50830)) == -1)
                            {
                                string vDescUrl = VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(9752) + StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(src, VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(9766), false), VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(9870));

                                if (vDescUrl.IndexOf(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(27340)) == -1)
                                {
                                    vDescUrl = VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(41398) + vDescUrl;
                                }

                                this.strDescHtml = Download.DownHtml(vDescUrl, strCookie, "", "");
                                this.strDescHtml = this.strDescHtml.Replace(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(10910), VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(9726));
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
                    else if (src.ToLower().IndexOf(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(66904)) >= 0 || src.ToLower().IndexOf(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(66934)) >= 0)
                    {

                        #region 天猫 活取DescItem-Url

                        if (string.IsNullOrEmpty(this.taskBrowser.DetailSkip))
                        {
                            if (this.strDescHtml.IndexOf(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(50830)) == -1)
                            {
                                string vDescUrl = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(src, VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(66978), false), VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(9726));
                                if (!string.IsNullOrEmpty(vDescUrl))
                                {
                                    if (vDescUrl.IndexOf(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(27340)) == -1)
                                    {
                                        vDescUrl = VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(41398) + vDescUrl;
                                    }

                                    this.strDescHtml = Download.DownHtml(vDescUrl, strCookie, "", "");
                                    this.strDescHtml = this.strDescHtml.Replace(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(10910), VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(9726));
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
                    else if (src.IndexOf(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(53716)) >= 0)
                    {
                        #region 新天猫商品

                        #region 活取DescItem-Url

                        if (string.IsNullOrEmpty(this.taskBrowser.DetailSkip))
                        {
                            if (this.strDescHtml.IndexOf(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(50830)) == -1)
                            {
                                string vDescUrl = StringHelper.GetStrLeftForWord(StringHelper.GetStrRightForWord(src, VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(66978), false), VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(9726));
                                if (vDescUrl.IndexOf(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(27340)) == -1)
                                {
                                    vDescUrl = VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(41398) + vDescUrl;
                                }

                                this.strDescHtml = Download.DownHtml(vDescUrl, strCookie, "", "");
                                this.strDescHtml = this.strDescHtml.Replace(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(10910), VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(9726));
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
                    else if (src.ToLower().IndexOf(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(10918)) >= 0)
                    {
                        Utility.CreateItemXml(src, this.strTaskId, strCookie, "");
                    }
                    else if (src.IndexOf(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(11048)) >= 0)
                    {
                        Utility.CreateItemXml(src, this.strTaskId, strCookie, "");
                    }
                    #endregion



                    #region 回传服务器

                    string strSql = string.Format(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(67002), this.strTaskId);
                    if (src.IndexOf(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(67092)) >= 0 || src.IndexOf(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(67146)) >= 0)
                    {
                        strSql = string.Format(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(68426), this.strTaskId);
                    }
                    else if (src.IndexOf(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(67320)) >= 0 || src.IndexOf(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(67336)) >= 0 || this.taskBrowser.Address.ToString().IndexOf(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(67368)) >= 0 || this.taskBrowser.Address.ToString().IndexOf(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(67388)) >= 0)
                    {
                        strSql = string.Format(VW603HxSG5k1Hgbg0eS.MF4f61xfyyufEC4dv8y.m0AdOMBcah(68602), this.strTaskId);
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
