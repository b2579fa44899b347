namespace My.Copy 
{
    /// <summary> 
    /// 用于管理 Chrome 的主窗体 
    /// </summary> 
    public partial class frmChrome : System.Windows.Forms.Form
    {
        /// <summary> 
        /// 必需的设计器变量。 
        /// </summary> 
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码 

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary> 
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChrome));
            this.statusLabel = new System.Windows.Forms.Label();
            this.autoExitTimer = new System.Windows.Forms.Timer(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.menuClose = new System.Windows.Forms.ToolStripMenuItem();
            this.menuCloseOthers = new System.Windows.Forms.ToolStripMenuItem();
            this.menuCloseAll = new System.Windows.Forms.ToolStripMenuItem();
            this.menuClosePanes = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
            this.menuCloseLefts = new System.Windows.Forms.ToolStripMenuItem();
            this.menuCloseRights = new System.Windows.Forms.ToolStripMenuItem();
            this.menuData = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.menuShowOrHideWindowShortcut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripSeparator();
            this.menuFullShort = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFullScreen = new System.Windows.Forms.ToolStripMenuItem();
            this.menuAppExit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTabOther = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTabHeader = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuTabNew = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTabClone = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTabRest = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTabRefresh = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTabRestart = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTabJav = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTabForward = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTabCloseOthers = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTabCloseLefts = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTabCloseRights = new System.Windows.Forms.ToolStripMenuItem();
            this.taobaoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTabZoomOut = new System.Windows.Forms.ToolStripMenuItem();
            this.pddMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alibabaMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.siteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jdMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.tabStrip = new FarsiLibrary.Win.FATabStrip();
            this.mainContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.openTaobaoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openSiteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTabPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.openJdMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTabGo = new System.Windows.Forms.ToolStripMenuItem();
            this.collectContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.collectItemMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.collectItemMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.collectMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.collectMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.collectMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.timerCollect = new System.Windows.Forms.Timer(this.components);
            this.timerCopyUrl = new System.Windows.Forms.Timer(this.components);
            this.timerTask = new System.Windows.Forms.Timer(this.components);
            this.addressTextBox = new My.Copy.Controls.AlignableTextBox();
            this.refreshPanel = new My.Copy.Controls.RoundRectangleTransparentPanel();
            this.refreshPictureBox = new System.Windows.Forms.PictureBox();
            this.collectPanel = new My.Copy.Controls.RoundRectangleTransparentPanel();
            this.collectPictureBox = new System.Windows.Forms.PictureBox();
            this.forwardPanel = new My.Copy.Controls.RoundRectangleTransparentPanel();
            this.forwardPictureBox = new System.Windows.Forms.PictureBox();
            this.backPanel = new My.Copy.Controls.RoundRectangleTransparentPanel();
            this.backPictureBox = new System.Windows.Forms.PictureBox();
            this.menuPanel = new My.Copy.Controls.RoundRectangleTransparentPanel();
            this.menuPictureBox = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.menuTabHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabStrip)).BeginInit();
            this.mainContextMenu.SuspendLayout();
            this.collectContextMenu.SuspendLayout();
            this.refreshPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.refreshPictureBox)).BeginInit();
            this.collectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.collectPictureBox)).BeginInit();
            this.forwardPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.forwardPictureBox)).BeginInit();
            this.backPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backPictureBox)).BeginInit();
            this.menuPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.menuPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // statusLabel
            // 
            this.statusLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.statusLabel.Font = new System.Drawing.Font(StringTable.Get(0), 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.statusLabel.Location = new System.Drawing.Point(2, 564);
            this.statusLabel.Name = StringTable.Get(36920);
            this.statusLabel.Size = new System.Drawing.Size(896, 23);
            this.statusLabel.TabIndex = 3;
            this.statusLabel.Text = StringTable.Get(36942);
            this.statusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // autoExitTimer
            // 
            this.autoExitTimer.Enabled = true;
            this.autoExitTimer.Interval = 60000;
            this.autoExitTimer.Tick += new System.EventHandler(this.ExitTimer_Tick);
            // 
            // menuClose
            // 
            this.menuClose.Name = StringTable.Get(37016);
            this.menuClose.Size = new System.Drawing.Size(172, 22);
            this.menuClose.Text = StringTable.Get(37042);
            this.menuClose.Visible = false;
            this.menuClose.Click += new System.EventHandler(this.CopySelection_Click);
            // 
            // menuCloseOthers
            // 
            this.menuCloseOthers.Name = StringTable.Get(37062);
            this.menuCloseOthers.Size = new System.Drawing.Size(172, 22);
            this.menuCloseOthers.Text = StringTable.Get(32654);
            this.menuCloseOthers.Visible = false;
            this.menuCloseOthers.Click += new System.EventHandler(this.CollectItem_Click);
            // 
            // menuCloseAll
            // 
            this.menuCloseAll.Name = StringTable.Get(37094);
            this.menuCloseAll.Size = new System.Drawing.Size(172, 22);
            this.menuCloseAll.Text = StringTable.Get(37128);
            this.menuCloseAll.Visible = false;
            this.menuCloseAll.Click += new System.EventHandler(this.tsmiDeleteItem_Click);
            // 
            // menuClosePanes
            // 
            this.menuClosePanes.Name = StringTable.Get(37144);
            this.menuClosePanes.Size = new System.Drawing.Size(172, 22);
            this.menuClosePanes.Text = StringTable.Get(37172);
            this.menuClosePanes.Visible = false;
            this.menuClosePanes.Click += new System.EventHandler(this.CopyImageUrl_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = StringTable.Get(37188);
            this.toolStripMenuItem8.Size = new System.Drawing.Size(169, 6);
            this.toolStripMenuItem8.Visible = false;
            // 
            // menuCloseLefts
            // 
            this.menuCloseLefts.Name = StringTable.Get(37212);
            this.menuCloseLefts.Size = new System.Drawing.Size(172, 22);
            this.menuCloseLefts.Text = StringTable.Get(32684);
            this.menuCloseLefts.Visible = false;
            this.menuCloseLefts.Click += new System.EventHandler(this.BackButton_Click);
            // 
            // menuCloseRights
            // 
            this.menuCloseRights.Name = StringTable.Get(37232);
            this.menuCloseRights.Size = new System.Drawing.Size(172, 22);
            this.menuCloseRights.Text = StringTable.Get(37258);
            this.menuCloseRights.Visible = false;
            this.menuCloseRights.Click += new System.EventHandler(this.ForwardButton_Click);
            // 
            // menuData
            // 
            this.menuData.Name = StringTable.Get(37266);
            this.menuData.Size = new System.Drawing.Size(172, 22);
            this.menuData.Text = StringTable.Get(32700);
            this.menuData.Visible = false;
            this.menuData.Click += new System.EventHandler(this.RefreshButton_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = StringTable.Get(37292);
            this.toolStripMenuItem9.Size = new System.Drawing.Size(169, 6);
            this.toolStripMenuItem9.Visible = false;
            // 
            // menuShowOrHideWindowShortcut
            // 
            this.menuShowOrHideWindowShortcut.Name = StringTable.Get(37316);
            this.menuShowOrHideWindowShortcut.Size = new System.Drawing.Size(172, 22);
            this.menuShowOrHideWindowShortcut.Text = StringTable.Get(37346);
            this.menuShowOrHideWindowShortcut.Visible = false;
            this.menuShowOrHideWindowShortcut.Click += new System.EventHandler(this.CopyItemImage_Click);
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Name = StringTable.Get(37358);
            this.toolStripMenuItem14.Size = new System.Drawing.Size(169, 6);
            this.toolStripMenuItem14.Visible = false;
            // 
            // menuFullShort
            // 
            this.menuFullShort.Name = StringTable.Get(37382);
            this.menuFullShort.Size = new System.Drawing.Size(172, 22);
            this.menuFullShort.Text = StringTable.Get(37408);
            this.menuFullShort.Visible = false;
            this.menuFullShort.Click += new System.EventHandler(this.UploadMainImage_Click);
            // 
            // menuFullScreen
            // 
            this.menuFullScreen.Name = StringTable.Get(37424);
            this.menuFullScreen.Size = new System.Drawing.Size(172, 22);
            this.menuFullScreen.Text = StringTable.Get(37456);
            this.menuFullScreen.Visible = false;
            this.menuFullScreen.Click += new System.EventHandler(this.SaveAsPdf_Click);
            // 
            // menuAppExit
            // 
            this.menuAppExit.Name = StringTable.Get(37470);
            this.menuAppExit.Size = new System.Drawing.Size(172, 22);
            this.menuAppExit.Text = StringTable.Get(37498);
            this.menuAppExit.Visible = false;
            this.menuAppExit.Click += new System.EventHandler(this.ClearImage_Click);
            // 
            // menuTabOther
            // 
            this.menuTabOther.Name = StringTable.Get(37510);
            this.menuTabOther.Size = new System.Drawing.Size(172, 22);
            this.menuTabOther.Text = StringTable.Get(37530);
            this.menuTabOther.Visible = false;
            this.menuTabOther.Click += new System.EventHandler(this.SelectAll_Click);
            // 
            // menuTabHeader
            // 
            this.menuTabHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(249)))), ((int)(((byte)(255)))));
            this.menuTabHeader.Font = new System.Drawing.Font(StringTable.Get(0), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.menuTabHeader.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuClose,
            this.menuCloseOthers,
            this.menuTabNew,
            this.menuTabClone,
            this.menuTabRest,
            this.menuTabRefresh,
            this.menuCloseAll,
            this.menuClosePanes,
            this.menuTabRestart,
            this.menuTabJav,
            this.menuTabForward,
            this.toolStripMenuItem8,
            this.menuCloseLefts,
            this.menuCloseRights,
            this.menuData,
            this.toolStripMenuItem9,
            this.menuShowOrHideWindowShortcut,
            this.toolStripMenuItem14,
            this.menuFullShort,
            this.menuFullScreen,
            this.menuTabCloseOthers,
            this.menuTabOther,
            this.menuTabCloseLefts,
            this.menuTabCloseRights,
            this.taobaoMenuItem,
            this.menuTabZoomOut,
            this.toolStripMenuItem4,
            this.menuAppExit});
            this.menuTabHeader.Name = StringTable.Get(37538);
            this.menuTabHeader.Size = new System.Drawing.Size(173, 556);
            // 
            // menuTabNew
            // 
            this.menuTabNew.Name = StringTable.Get(37580);
            this.menuTabNew.Size = new System.Drawing.Size(172, 22);
            this.menuTabNew.Text = StringTable.Get(37612);
            this.menuTabNew.Click += new System.EventHandler(this.tsmiAdd_Click);
            // 
            // menuTabClone
            // 
            this.menuTabClone.Name = StringTable.Get(37628);
            this.menuTabClone.Size = new System.Drawing.Size(172, 22);
            this.menuTabClone.Text = StringTable.Get(37676);
            this.menuTabClone.Click += new System.EventHandler(this.CopyLinkUrl_Click);
            // 
            // menuTabRest
            // 
            this.menuTabRest.Name = StringTable.Get(37692);
            this.menuTabRest.Size = new System.Drawing.Size(172, 22);
            this.menuTabRest.Text = StringTable.Get(33416);
            this.menuTabRest.Visible = false;
            this.menuTabRest.Click += new System.EventHandler(this.tsmiEdit_Click);
            // 
            // menuTabRefresh
            // 
            this.menuTabRefresh.Name = StringTable.Get(37728);
            this.menuTabRefresh.Size = new System.Drawing.Size(172, 22);
            this.menuTabRefresh.Text = StringTable.Get(37754);
            this.menuTabRefresh.Click += new System.EventHandler(this.OpenLinkUrl);
            // 
            // menuTabRestart
            // 
            this.menuTabRestart.Name = StringTable.Get(37768);
            this.menuTabRestart.Size = new System.Drawing.Size(172, 22);
            this.menuTabRestart.Text = StringTable.Get(37804);
            this.menuTabRestart.Visible = false;
            this.menuTabRestart.Click += new System.EventHandler(this.SaveImageAs_Click);
            // 
            // menuTabJav
            // 
            this.menuTabJav.Name = StringTable.Get(37816);
            this.menuTabJav.Size = new System.Drawing.Size(172, 22);
            this.menuTabJav.Text = StringTable.Get(37854);
            this.menuTabJav.Visible = false;
            this.menuTabJav.Click += new System.EventHandler(this.DevTools_Click);
            // 
            // menuTabForward
            // 
            this.menuTabForward.Name = StringTable.Get(37870);
            this.menuTabForward.Size = new System.Drawing.Size(172, 22);
            this.menuTabForward.Text = StringTable.Get(37904);
            this.menuTabForward.Visible = false;
            this.menuTabForward.Click += new System.EventHandler(this.CopyItemUrl_Click);
            // 
            // menuTabCloseOthers
            // 
            this.menuTabCloseOthers.Name = StringTable.Get(37916);
            this.menuTabCloseOthers.Size = new System.Drawing.Size(172, 22);
            this.menuTabCloseOthers.Text = StringTable.Get(37946);
            this.menuTabCloseOthers.Visible = false;
            this.menuTabCloseOthers.Click += new System.EventHandler(this.ViewSource_Click);
            // 
            // menuTabCloseLefts
            // 
            this.menuTabCloseLefts.Name = StringTable.Get(37954);
            this.menuTabCloseLefts.Size = new System.Drawing.Size(172, 22);
            this.menuTabCloseLefts.Text = StringTable.Get(37972);
            this.menuTabCloseLefts.Visible = false;
            this.menuTabCloseLefts.Click += new System.EventHandler(this.Cut_Click);
            // 
            // menuTabCloseRights
            // 
            this.menuTabCloseRights.Name = StringTable.Get(37980);
            this.menuTabCloseRights.Size = new System.Drawing.Size(172, 22);
            this.menuTabCloseRights.Text = StringTable.Get(38002);
            this.menuTabCloseRights.Visible = false;
            this.menuTabCloseRights.Click += new System.EventHandler(this.Paste_Click);
            // 
            // taobaoMenuItem
            // 
            this.taobaoMenuItem.Name = StringTable.Get(38010);
            this.taobaoMenuItem.Size = new System.Drawing.Size(172, 22);
            this.taobaoMenuItem.Tag = StringTable.Get(9536);
            this.taobaoMenuItem.Text = StringTable.Get(38046);
            this.taobaoMenuItem.Click += new System.EventHandler(this.SearchItem_Click);
            // 
            // menuTabZoomOut
            // 
            this.menuTabZoomOut.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pddMenuItem,
            this.alibabaMenuItem,
            this.siteMenuItem,
            this.jdMenuItem});
            this.menuTabZoomOut.Name = StringTable.Get(38062);
            this.menuTabZoomOut.Size = new System.Drawing.Size(172, 22);
            this.menuTabZoomOut.Text = StringTable.Get(38112);
            // 
            // pddMenuItem
            // 
            this.pddMenuItem.Name = StringTable.Get(38128);
            this.pddMenuItem.Size = new System.Drawing.Size(156, 22);
            this.pddMenuItem.Tag = StringTable.Get(10918);
            this.pddMenuItem.Text = StringTable.Get(38158);
            this.pddMenuItem.Click += new System.EventHandler(this.SearchItem_Click);
            // 
            // alibabaMenuItem
            // 
            this.alibabaMenuItem.Name = StringTable.Get(38168);
            this.alibabaMenuItem.Size = new System.Drawing.Size(156, 22);
            this.alibabaMenuItem.Tag = StringTable.Get(10780);
            this.alibabaMenuItem.Text = StringTable.Get(38206);
            this.alibabaMenuItem.Click += new System.EventHandler(this.SearchItem_Click);
            // 
            // siteMenuItem
            // 
            this.siteMenuItem.Name = StringTable.Get(38230);
            this.siteMenuItem.Size = new System.Drawing.Size(156, 22);
            this.siteMenuItem.Tag = StringTable.Get(24812);
            this.siteMenuItem.Text = StringTable.Get(38262);
            this.siteMenuItem.Click += new System.EventHandler(this.SearchItem_Click);
            // 
            // jdMenuItem
            // 
            this.jdMenuItem.Name = StringTable.Get(38280);
            this.jdMenuItem.Size = new System.Drawing.Size(156, 22);
            this.jdMenuItem.Tag = StringTable.Get(24824);
            this.jdMenuItem.Text = StringTable.Get(38308);
            this.jdMenuItem.Click += new System.EventHandler(this.SearchItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = StringTable.Get(38316);
            this.toolStripMenuItem4.Size = new System.Drawing.Size(169, 6);
            this.toolStripMenuItem4.Visible = false;
            // 
            // tabStrip
            // 
            this.tabStrip.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabStrip.AutoScroll = true;
            this.tabStrip.AutoScrollMinSize = new System.Drawing.Size(50, 0);
            this.tabStrip.Font = new System.Drawing.Font(StringTable.Get(38340), 8.25F);
            this.tabStrip.Location = new System.Drawing.Point(1, 31);
            this.tabStrip.Name = StringTable.Get(38356);
            this.tabStrip.Size = new System.Drawing.Size(897, 530);
            this.tabStrip.TabIndex = 9;
            this.tabStrip.Text = StringTable.Get(38380);
            this.tabStrip.TabStripItemSelectionChanged += new FarsiLibrary.Win.TabStripItemChangedHandler(this.TabStrip_SelectedItemChanged);
            this.tabStrip.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.TabStrip_MouseDoubleClick);
            // 
            // mainContextMenu
            // 
            this.mainContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openTaobaoMenuItem,
            this.openSiteMenuItem,
            this.menuTabPaste,
            this.openJdMenuItem,
            this.menuTabGo});
            this.mainContextMenu.Name = StringTable.Get(38406);
            this.mainContextMenu.Size = new System.Drawing.Size(113, 114);
            this.mainContextMenu.MouseLeave += new System.EventHandler(this.MainContextMenu_MouseLeave);
            // 
            // openTaobaoMenuItem
            // 
            this.openTaobaoMenuItem.Name = StringTable.Get(38424);
            this.openTaobaoMenuItem.Size = new System.Drawing.Size(112, 22);
            this.openTaobaoMenuItem.Tag = StringTable.Get(38454);
            this.openTaobaoMenuItem.Text = StringTable.Get(38502);
            this.openTaobaoMenuItem.Click += new System.EventHandler(this.tsmiOpenUrl_Click);
            // 
            // openSiteMenuItem
            // 
            this.openSiteMenuItem.Name = StringTable.Get(38510);
            this.openSiteMenuItem.Size = new System.Drawing.Size(112, 22);
            this.openSiteMenuItem.Tag = StringTable.Get(38536);
            this.openSiteMenuItem.Text = StringTable.Get(24812);
            this.openSiteMenuItem.Click += new System.EventHandler(this.tsmiOpenUrl_Click);
            // 
            // menuTabPaste
            // 
            this.menuTabPaste.Name = StringTable.Get(38580);
            this.menuTabPaste.Size = new System.Drawing.Size(112, 22);
            this.menuTabPaste.Tag = StringTable.Get(38604);
            this.menuTabPaste.Text = StringTable.Get(38158);
            this.menuTabPaste.Click += new System.EventHandler(this.tsmiOpenUrl_Click);
            // 
            // openJdMenuItem
            // 
            this.openJdMenuItem.Name = StringTable.Get(38652);
            this.openJdMenuItem.Size = new System.Drawing.Size(112, 22);
            this.openJdMenuItem.Tag = StringTable.Get(38674);
            this.openJdMenuItem.Text = StringTable.Get(38308);
            this.openJdMenuItem.Click += new System.EventHandler(this.tsmiOpenUrl_Click);
            // 
            // menuTabGo
            // 
            this.menuTabGo.Name = StringTable.Get(38714);
            this.menuTabGo.Size = new System.Drawing.Size(112, 22);
            this.menuTabGo.Tag = StringTable.Get(38454);
            this.menuTabGo.Text = StringTable.Get(38744);
            this.menuTabGo.Visible = false;
            this.menuTabGo.Click += new System.EventHandler(this.tsmiOpenUrl_Click);
            // 
            // collectContextMenu
            // 
            this.collectContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.collectItemMenuItem,
            this.collectItemMenuItem2,
            this.collectMenuItem1,
            this.collectMenuItem3,
            this.collectMenuItem5});
            this.collectContextMenu.Name = StringTable.Get(38406);
            this.collectContextMenu.Size = new System.Drawing.Size(101, 92);
            // 
            // collectItemMenuItem
            // 
            this.collectItemMenuItem.Name = StringTable.Get(38752);
            this.collectItemMenuItem.Size = new System.Drawing.Size(100, 22);
            this.collectItemMenuItem.Tag = StringTable.Get(39200);
            this.collectItemMenuItem.Text = StringTable.Get(38784);
            this.collectItemMenuItem.Visible = false;
            this.collectItemMenuItem.Click += new System.EventHandler(this.CollectItem_Click);
            // 
            // collectItemMenuItem2
            // 
            this.collectItemMenuItem2.Name = StringTable.Get(38792);
            this.collectItemMenuItem2.Size = new System.Drawing.Size(100, 22);
            this.collectItemMenuItem2.Text = StringTable.Get(38824);
            this.collectItemMenuItem2.Visible = false;
            this.collectItemMenuItem2.Click += new System.EventHandler(this.tsmiAdd_Click);
            // 
            // collectMenuItem1
            // 
            this.collectMenuItem1.Name = StringTable.Get(38832);
            this.collectMenuItem1.Size = new System.Drawing.Size(100, 22);
            this.collectMenuItem1.Tag = StringTable.Get(39200);
            this.collectMenuItem1.Text = StringTable.Get(38870);
            this.collectMenuItem1.Click += new System.EventHandler(this.CollectPage_Click);
            // 
            // collectMenuItem3
            // 
            this.collectMenuItem3.Name = StringTable.Get(38878);
            this.collectMenuItem3.Size = new System.Drawing.Size(100, 22);
            this.collectMenuItem3.Tag = StringTable.Get(39200);
            this.collectMenuItem3.Text = StringTable.Get(8160);
            this.collectMenuItem3.Click += new System.EventHandler(this.ShowCollectForm_Click);
            // 
            // collectMenuItem5
            // 
            this.collectMenuItem5.Name = "collectMenuItem5";
            this.collectMenuItem5.Size = new System.Drawing.Size(100, 22);
            this.collectMenuItem5.Click += new System.EventHandler(this.PublishItem_Click);
            // 
            // timerCollect
            // 
            this.timerCollect.Interval = 2000;
            this.timerCollect.Tick += new System.EventHandler(this.timerCollect_Tick);
            // 
            // timerCopyUrl
            // 
            this.timerCopyUrl.Enabled = true;
            this.timerCopyUrl.Interval = 1000;
            this.timerCopyUrl.Tick += new System.EventHandler(this.timerCopyUrl_Tick);
            // 
            // timerTask
            // 
            this.timerTask.Interval = 1000;
            this.timerTask.Tick += new System.EventHandler(this.timerTask_Tick);
            // 
            // addressTextBox
            // 
            this.addressTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.addressTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.addressTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.addressTextBox.Font = new System.Drawing.Font(StringTable.Get(0), 12F);
            this.addressTextBox.Location = new System.Drawing.Point(163, 1);
            this.addressTextBox.Multiline = true;
            this.addressTextBox.Name = StringTable.Get(38914);
            this.addressTextBox.Size = new System.Drawing.Size(735, 30);
            this.addressTextBox.TabIndex = 7;
            this.addressTextBox.VerticalAlign = My.Copy.Controls.AlignableTextBox.VerticalAlignment.Center;
            this.addressTextBox.WordWrap = false;
            this.addressTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.AddressTextBox_MouseClick);
            this.addressTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AddressTextBox_KeyDown);
            this.addressTextBox.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.AddressTextBox_MouseClick);
            // 
            // refreshPanel
            // 
            this.refreshPanel.FillColor = System.Drawing.Color.Empty;
            this.refreshPanel.Controls.Add(this.refreshPictureBox);
            this.refreshPanel.ForeColor = System.Drawing.Color.Red;
            this.refreshPanel.Location = new System.Drawing.Point(97, -1);
            this.refreshPanel.CornerRadius = 20;
            this.refreshPanel.Name = StringTable.Get(38938);
            this.refreshPanel.Size = new System.Drawing.Size(32, 32);
            this.refreshPanel.TabIndex = 19;
            // 
            // refreshPictureBox
            // 
            this.refreshPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.refreshPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.refreshPictureBox.Location = new System.Drawing.Point(8, 8);
            this.refreshPictureBox.Name = StringTable.Get(38966);
            this.refreshPictureBox.Size = new System.Drawing.Size(16, 16);
            this.refreshPictureBox.TabIndex = 13;
            this.refreshPictureBox.TabStop = false;
            this.refreshPictureBox.Click += new System.EventHandler(this.RefreshButton_Click);
            this.refreshPictureBox.MouseLeave += new System.EventHandler(this.RefreshPictureBox_MouseLeave);
            this.refreshPictureBox.MouseHover += new System.EventHandler(this.RefreshPictureBox_MouseEnter);
            // 
            // collectPanel
            // 
            this.collectPanel.FillColor = System.Drawing.Color.Empty;
            this.collectPanel.Controls.Add(this.collectPictureBox);
            this.collectPanel.ForeColor = System.Drawing.Color.Red;
            this.collectPanel.Location = new System.Drawing.Point(129, -1);
            this.collectPanel.CornerRadius = 20;
            this.collectPanel.Name = StringTable.Get(38990);
            this.collectPanel.Size = new System.Drawing.Size(32, 32);
            this.collectPanel.TabIndex = 19;
            // 
            // collectPictureBox
            // 
            this.collectPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.collectPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.collectPictureBox.Location = new System.Drawing.Point(8, 8);
            this.collectPictureBox.Name = StringTable.Get(39018);
            this.collectPictureBox.Size = new System.Drawing.Size(16, 16);
            this.collectPictureBox.TabIndex = 14;
            this.collectPictureBox.TabStop = false;
            this.collectPictureBox.Click += new System.EventHandler(this.ToolButton_Click);
            this.collectPictureBox.MouseLeave += new System.EventHandler(this.CollectPictureBox_MouseLeave);
            this.collectPictureBox.MouseHover += new System.EventHandler(this.CollectPictureBox_MouseEnter);
            // 
            // forwardPanel
            // 
            this.forwardPanel.FillColor = System.Drawing.Color.Empty;
            this.forwardPanel.Controls.Add(this.forwardPictureBox);
            this.forwardPanel.ForeColor = System.Drawing.Color.Red;
            this.forwardPanel.Location = new System.Drawing.Point(65, -1);
            this.forwardPanel.CornerRadius = 20;
            this.forwardPanel.Name = StringTable.Get(39042);
            this.forwardPanel.Size = new System.Drawing.Size(32, 32);
            this.forwardPanel.TabIndex = 18;
            // 
            // forwardPictureBox
            // 
            this.forwardPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.forwardPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.forwardPictureBox.Location = new System.Drawing.Point(8, 8);
            this.forwardPictureBox.Name = StringTable.Get(39070);
            this.forwardPictureBox.Size = new System.Drawing.Size(16, 16);
            this.forwardPictureBox.TabIndex = 12;
            this.forwardPictureBox.TabStop = false;
            this.forwardPictureBox.Click += new System.EventHandler(this.ForwardButton_Click);
            this.forwardPictureBox.MouseLeave += new System.EventHandler(this.ForwardPictureBox_MouseLeave);
            this.forwardPictureBox.MouseHover += new System.EventHandler(this.ForwardPictureBox_MouseEnter);
            // 
            // backPanel
            // 
            this.backPanel.FillColor = System.Drawing.Color.Empty;
            this.backPanel.Controls.Add(this.backPictureBox);
            this.backPanel.ForeColor = System.Drawing.Color.Red;
            this.backPanel.Location = new System.Drawing.Point(33, -1);
            this.backPanel.CornerRadius = 20;
            this.backPanel.Name = StringTable.Get(39094);
            this.backPanel.Size = new System.Drawing.Size(32, 32);
            this.backPanel.TabIndex = 17;
            // 
            // backPictureBox
            // 
            this.backPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.backPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.backPictureBox.ImageLocation = StringTable.Get(39312);
            this.backPictureBox.Location = new System.Drawing.Point(8, 8);
            this.backPictureBox.Name = StringTable.Get(39116);
            this.backPictureBox.Size = new System.Drawing.Size(16, 16);
            this.backPictureBox.TabIndex = 11;
            this.backPictureBox.TabStop = false;
            this.backPictureBox.Click += new System.EventHandler(this.BackButton_Click);
            this.backPictureBox.MouseLeave += new System.EventHandler(this.BackPictureBox_MouseLeave);
            this.backPictureBox.MouseHover += new System.EventHandler(this.BackPictureBox_MouseEnter);
            // 
            // menuPanel
            // 
            this.menuPanel.FillColor = System.Drawing.Color.Empty;
            this.menuPanel.Controls.Add(this.menuPictureBox);
            this.menuPanel.ForeColor = System.Drawing.Color.Red;
            this.menuPanel.Location = new System.Drawing.Point(1, -1);
            this.menuPanel.CornerRadius = 20;
            this.menuPanel.Name = StringTable.Get(39134);
            this.menuPanel.Size = new System.Drawing.Size(32, 32);
            this.menuPanel.TabIndex = 16;
            // 
            // menuPictureBox
            // 
            this.menuPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.menuPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menuPictureBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.menuPictureBox.Location = new System.Drawing.Point(8, 8);
            this.menuPictureBox.Name = StringTable.Get(39154);
            this.menuPictureBox.Size = new System.Drawing.Size(16, 16);
            this.menuPictureBox.TabIndex = 10;
            this.menuPictureBox.TabStop = false;
            this.menuPictureBox.Click += new System.EventHandler(this.Ignored_Click);
            this.menuPictureBox.MouseLeave += new System.EventHandler(this.MenuPictureBox_MouseLeave);
            this.menuPictureBox.MouseHover += new System.EventHandler(this.MenuPictureBox_MouseEnter);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 5000;
            this.timer1.Tick += new System.EventHandler(this.LoadingTimer_Tick);
            // 
            // frmChrome
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(897, 590);
            this.Controls.Add(this.addressTextBox);
            this.Controls.Add(this.refreshPanel);
            this.Controls.Add(this.collectPanel);
            this.Controls.Add(this.forwardPanel);
            this.Controls.Add(this.backPanel);
            this.Controls.Add(this.menuPanel);
            this.Controls.Add(this.tabStrip);
            this.Controls.Add(this.statusLabel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.Get(8230))));
            this.Name = StringTable.Get(39170);
            this.Padding = new System.Windows.Forms.Padding(2, 35, 2, 2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = StringTable.Get(39192);
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmChrome_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_FormClosed);
            this.Load += new System.EventHandler(this.frmChrome_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form_KeyDown);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.HideContextMenus);
            this.Resize += new System.EventHandler(this.frmChrome_Resize);
            this.menuTabHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabStrip)).EndInit();
            this.mainContextMenu.ResumeLayout(false);
            this.collectContextMenu.ResumeLayout(false);
            this.refreshPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.refreshPictureBox)).EndInit();
            this.collectPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.collectPictureBox)).EndInit();
            this.forwardPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.forwardPictureBox)).EndInit();
            this.backPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backPictureBox)).EndInit();
            this.menuPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.menuPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private My.Copy.Controls.AlignableTextBox addressTextBox;
        private System.Windows.Forms.PictureBox refreshPictureBox;
        private System.Windows.Forms.PictureBox collectPictureBox;
        private System.Windows.Forms.PictureBox forwardPictureBox;
        private System.Windows.Forms.PictureBox backPictureBox;
        private System.Windows.Forms.PictureBox menuPictureBox;
        private System.Windows.Forms.Label statusLabel;
        private System.Windows.Forms.Timer autoExitTimer;
        private FarsiLibrary.Win.FATabStrip tabStrip;
        private System.Windows.Forms.ContextMenuStrip menuTabHeader;
        private System.Windows.Forms.ToolStripMenuItem menuClose;
        private System.Windows.Forms.ToolStripMenuItem menuCloseOthers;
        private System.Windows.Forms.ToolStripMenuItem menuCloseAll;
        private System.Windows.Forms.ToolStripMenuItem menuClosePanes;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem menuCloseLefts;
        private System.Windows.Forms.ToolStripMenuItem menuCloseRights;
        private System.Windows.Forms.ToolStripMenuItem menuData;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem menuShowOrHideWindowShortcut;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem14;
        private System.Windows.Forms.ToolStripMenuItem menuFullShort;
        private System.Windows.Forms.ToolStripMenuItem menuFullScreen;
        private System.Windows.Forms.ToolStripMenuItem menuAppExit;
        private System.Windows.Forms.ToolStripMenuItem menuTabOther;
        private System.Windows.Forms.ToolStripMenuItem menuTabNew;
        private System.Windows.Forms.ToolStripMenuItem menuTabClone;
        private System.Windows.Forms.ToolStripMenuItem menuTabRest;
        private System.Windows.Forms.ToolStripMenuItem menuTabRestart;
        private System.Windows.Forms.ToolStripMenuItem menuTabRefresh;
        private System.Windows.Forms.ToolStripMenuItem menuTabJav;
        private System.Windows.Forms.ToolStripMenuItem menuTabForward;
        private System.Windows.Forms.ToolStripMenuItem menuTabCloseOthers;
        private System.Windows.Forms.ToolStripMenuItem menuTabCloseLefts;
        private System.Windows.Forms.ToolStripMenuItem menuTabCloseRights;
        private System.Windows.Forms.ToolStripMenuItem taobaoMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuTabZoomOut;
        private System.Windows.Forms.ToolStripMenuItem pddMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alibabaMenuItem;
        private System.Windows.Forms.ToolStripMenuItem siteMenuItem;
        private System.Windows.Forms.ToolStripMenuItem jdMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ContextMenuStrip mainContextMenu;
        private System.Windows.Forms.ToolStripMenuItem openTaobaoMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openSiteMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuTabPaste;
        private System.Windows.Forms.ToolStripMenuItem openJdMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuTabGo;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.ContextMenuStrip collectContextMenu;
        private System.Windows.Forms.ToolStripMenuItem collectItemMenuItem;
        private System.Windows.Forms.ToolStripMenuItem collectItemMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem collectMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem collectMenuItem3;
        private System.Windows.Forms.Timer timerCollect;
        private System.Windows.Forms.Timer timerCopyUrl;
        private System.Windows.Forms.Timer timerTask;
        private My.Copy.Controls.RoundRectangleTransparentPanel refreshPanel;
        private My.Copy.Controls.RoundRectangleTransparentPanel collectPanel;
        private My.Copy.Controls.RoundRectangleTransparentPanel forwardPanel;
        private My.Copy.Controls.RoundRectangleTransparentPanel backPanel;
        private My.Copy.Controls.RoundRectangleTransparentPanel menuPanel;
        private System.Windows.Forms.Timer timer1;
    }
}
