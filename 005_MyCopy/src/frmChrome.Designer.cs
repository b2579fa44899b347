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
            this.label3 = new System.Windows.Forms.Label();
            this.tmrMonitor = new System.Windows.Forms.Timer(this.components);
            this.ttpToolTip = new System.Windows.Forms.ToolTip(this.components);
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
            this.menuTabZoomIn = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTabZoomOut = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTabSelectAll = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTabDownload = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTabSyncActive = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTabWindow = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsFrame = new FarsiLibrary.Win.FATabStrip();
            this.menuTabMenus = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuTabHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTabCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTabPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTabSave = new System.Windows.Forms.ToolStripMenuItem();
            this.menuTabGo = new System.Windows.Forms.ToolStripMenuItem();
            this.minMenus = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.itemShow = new System.Windows.Forms.ToolStripMenuItem();
            this.itemRest = new System.Windows.Forms.ToolStripMenuItem();
            this.itemMin = new System.Windows.Forms.ToolStripMenuItem();
            this.itemExit = new System.Windows.Forms.ToolStripMenuItem();
            this.timSyncFrom = new System.Windows.Forms.Timer(this.components);
            this.timSyncTo = new System.Windows.Forms.Timer(this.components);
            this.timAutoUpgrade = new System.Windows.Forms.Timer(this.components);
            this.txtAddress = new My.Copy.Controls.AlignableTextBox();
            this.panel30 = new My.Copy.Controls.RoundPanel();
            this.picGoAddress = new System.Windows.Forms.PictureBox();
            this.pannel3 = new My.Copy.Controls.RoundPanel();
            this.picGoInput = new System.Windows.Forms.PictureBox();
            this.pannel2 = new My.Copy.Controls.RoundPanel();
            this.picReflesh = new System.Windows.Forms.PictureBox();
            this.pannel1 = new My.Copy.Controls.RoundPanel();
            this.picBack = new System.Windows.Forms.PictureBox();
            this.pannel = new My.Copy.Controls.RoundPanel();
            this.picForward = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.menuTabHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tsFrame)).BeginInit();
            this.menuTabMenus.SuspendLayout();
            this.minMenus.SuspendLayout();
            this.panel30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picGoAddress)).BeginInit();
            this.pannel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picGoInput)).BeginInit();
            this.pannel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picReflesh)).BeginInit();
            this.pannel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBack)).BeginInit();
            this.pannel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picForward)).BeginInit();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.Font = new System.Drawing.Font(StringTable.Get(0), 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(2, 564);
            this.label3.Name = StringTable.Get(36920);
            this.label3.Size = new System.Drawing.Size(896, 23);
            this.label3.TabIndex = 3;
            this.label3.Text = StringTable.Get(36942);
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tmrMonitor
            // 
            this.tmrMonitor.Enabled = true;
            this.tmrMonitor.Interval = 60000;
            this.tmrMonitor.Tick += new System.EventHandler(this.tmrMonitor_Tick);
            // 
            // menuClose
            // 
            this.menuClose.Name = StringTable.Get(37016);
            this.menuClose.Size = new System.Drawing.Size(172, 22);
            this.menuClose.Text = StringTable.Get(37042);
            this.menuClose.Visible = false;
            this.menuClose.Click += new System.EventHandler(this.menuClose_Click);
            // 
            // menuCloseOthers
            // 
            this.menuCloseOthers.Name = StringTable.Get(37062);
            this.menuCloseOthers.Size = new System.Drawing.Size(172, 22);
            this.menuCloseOthers.Text = StringTable.Get(32654);
            this.menuCloseOthers.Visible = false;
            this.menuCloseOthers.Click += new System.EventHandler(this.menuCloseOthers_Click);
            // 
            // menuCloseAll
            // 
            this.menuCloseAll.Name = StringTable.Get(37094);
            this.menuCloseAll.Size = new System.Drawing.Size(172, 22);
            this.menuCloseAll.Text = StringTable.Get(37128);
            this.menuCloseAll.Visible = false;
            this.menuCloseAll.Click += new System.EventHandler(this.menuCloseAll_Click);
            // 
            // menuClosePanes
            // 
            this.menuClosePanes.Name = StringTable.Get(37144);
            this.menuClosePanes.Size = new System.Drawing.Size(172, 22);
            this.menuClosePanes.Text = StringTable.Get(37172);
            this.menuClosePanes.Visible = false;
            this.menuClosePanes.Click += new System.EventHandler(this.menuClosePanes_Click);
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
            this.menuCloseLefts.Click += new System.EventHandler(this.menuCloseLefts_Click);
            // 
            // menuCloseRights
            // 
            this.menuCloseRights.Name = StringTable.Get(37232);
            this.menuCloseRights.Size = new System.Drawing.Size(172, 22);
            this.menuCloseRights.Text = StringTable.Get(37258);
            this.menuCloseRights.Visible = false;
            this.menuCloseRights.Click += new System.EventHandler(this.menuCloseRights_Click);
            // 
            // menuData
            // 
            this.menuData.Name = StringTable.Get(37266);
            this.menuData.Size = new System.Drawing.Size(172, 22);
            this.menuData.Text = StringTable.Get(32700);
            this.menuData.Visible = false;
            this.menuData.Click += new System.EventHandler(this.menuData_Click);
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
            this.menuShowOrHideWindowShortcut.Click += new System.EventHandler(this.menuShowOrHideWindowShortcut_Click);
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
            this.menuFullShort.Click += new System.EventHandler(this.menuFullShort_Click);
            // 
            // menuFullScreen
            // 
            this.menuFullScreen.Name = StringTable.Get(37424);
            this.menuFullScreen.Size = new System.Drawing.Size(172, 22);
            this.menuFullScreen.Text = StringTable.Get(37456);
            this.menuFullScreen.Visible = false;
            this.menuFullScreen.Click += new System.EventHandler(this.menuFullScreen_Click);
            // 
            // menuAppExit
            // 
            this.menuAppExit.Name = StringTable.Get(37470);
            this.menuAppExit.Size = new System.Drawing.Size(172, 22);
            this.menuAppExit.Text = StringTable.Get(37498);
            this.menuAppExit.Visible = false;
            this.menuAppExit.Click += new System.EventHandler(this.menuAppExit_Click);
            // 
            // menuTabOther
            // 
            this.menuTabOther.Name = StringTable.Get(37510);
            this.menuTabOther.Size = new System.Drawing.Size(172, 22);
            this.menuTabOther.Text = StringTable.Get(37530);
            this.menuTabOther.Visible = false;
            this.menuTabOther.Click += new System.EventHandler(this.menuTabOther_Click);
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
            this.menuTabZoomIn,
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
            this.menuTabNew.Click += new System.EventHandler(this.menuTabNew_Click);
            // 
            // menuTabClone
            // 
            this.menuTabClone.Name = StringTable.Get(37628);
            this.menuTabClone.Size = new System.Drawing.Size(172, 22);
            this.menuTabClone.Text = StringTable.Get(37676);
            this.menuTabClone.Click += new System.EventHandler(this.menuTabClone_Click);
            // 
            // menuTabRest
            // 
            this.menuTabRest.Name = StringTable.Get(37692);
            this.menuTabRest.Size = new System.Drawing.Size(172, 22);
            this.menuTabRest.Text = StringTable.Get(33416);
            this.menuTabRest.Visible = false;
            this.menuTabRest.Click += new System.EventHandler(this.menuTabRest_Click);
            // 
            // menuTabRefresh
            // 
            this.menuTabRefresh.Name = StringTable.Get(37728);
            this.menuTabRefresh.Size = new System.Drawing.Size(172, 22);
            this.menuTabRefresh.Text = StringTable.Get(37754);
            this.menuTabRefresh.Click += new System.EventHandler(this.menuTabRefresh_Click);
            // 
            // menuTabRestart
            // 
            this.menuTabRestart.Name = StringTable.Get(37768);
            this.menuTabRestart.Size = new System.Drawing.Size(172, 22);
            this.menuTabRestart.Text = StringTable.Get(37804);
            this.menuTabRestart.Visible = false;
            this.menuTabRestart.Click += new System.EventHandler(this.menuTabRestart_Click);
            // 
            // menuTabJav
            // 
            this.menuTabJav.Name = StringTable.Get(37816);
            this.menuTabJav.Size = new System.Drawing.Size(172, 22);
            this.menuTabJav.Text = StringTable.Get(37854);
            this.menuTabJav.Visible = false;
            this.menuTabJav.Click += new System.EventHandler(this.menuTabJav_Click);
            // 
            // menuTabForward
            // 
            this.menuTabForward.Name = StringTable.Get(37870);
            this.menuTabForward.Size = new System.Drawing.Size(172, 22);
            this.menuTabForward.Text = StringTable.Get(37904);
            this.menuTabForward.Visible = false;
            this.menuTabForward.Click += new System.EventHandler(this.menuTabForward_Click);
            // 
            // menuTabCloseOthers
            // 
            this.menuTabCloseOthers.Name = StringTable.Get(37916);
            this.menuTabCloseOthers.Size = new System.Drawing.Size(172, 22);
            this.menuTabCloseOthers.Text = StringTable.Get(37946);
            this.menuTabCloseOthers.Visible = false;
            this.menuTabCloseOthers.Click += new System.EventHandler(this.menuTabCloseOthers_Click);
            // 
            // menuTabCloseLefts
            // 
            this.menuTabCloseLefts.Name = StringTable.Get(37954);
            this.menuTabCloseLefts.Size = new System.Drawing.Size(172, 22);
            this.menuTabCloseLefts.Text = StringTable.Get(37972);
            this.menuTabCloseLefts.Visible = false;
            this.menuTabCloseLefts.Click += new System.EventHandler(this.menuTabCloseLefts_Click);
            // 
            // menuTabCloseRights
            // 
            this.menuTabCloseRights.Name = StringTable.Get(37980);
            this.menuTabCloseRights.Size = new System.Drawing.Size(172, 22);
            this.menuTabCloseRights.Text = StringTable.Get(38002);
            this.menuTabCloseRights.Visible = false;
            this.menuTabCloseRights.Click += new System.EventHandler(this.menuTabCloseRights_Click);
            // 
            // menuTabZoomIn
            // 
            this.menuTabZoomIn.Name = StringTable.Get(38010);
            this.menuTabZoomIn.Size = new System.Drawing.Size(172, 22);
            this.menuTabZoomIn.Tag = StringTable.Get(9536);
            this.menuTabZoomIn.Text = StringTable.Get(38046);
            this.menuTabZoomIn.Click += new System.EventHandler(this.sizeItem_Click);
            // 
            // menuTabZoomOut
            // 
            this.menuTabZoomOut.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuTabSelectAll,
            this.menuTabDownload,
            this.menuTabSyncActive,
            this.menuTabWindow});
            this.menuTabZoomOut.Name = StringTable.Get(38062);
            this.menuTabZoomOut.Size = new System.Drawing.Size(172, 22);
            this.menuTabZoomOut.Text = StringTable.Get(38112);
            // 
            // menuTabSelectAll
            // 
            this.menuTabSelectAll.Name = StringTable.Get(38128);
            this.menuTabSelectAll.Size = new System.Drawing.Size(156, 22);
            this.menuTabSelectAll.Tag = StringTable.Get(10918);
            this.menuTabSelectAll.Text = StringTable.Get(38158);
            this.menuTabSelectAll.Click += new System.EventHandler(this.sizeItem_Click);
            // 
            // menuTabDownload
            // 
            this.menuTabDownload.Name = StringTable.Get(38168);
            this.menuTabDownload.Size = new System.Drawing.Size(156, 22);
            this.menuTabDownload.Tag = StringTable.Get(10780);
            this.menuTabDownload.Text = StringTable.Get(38206);
            this.menuTabDownload.Click += new System.EventHandler(this.sizeItem_Click);
            // 
            // menuTabSyncActive
            // 
            this.menuTabSyncActive.Name = StringTable.Get(38230);
            this.menuTabSyncActive.Size = new System.Drawing.Size(156, 22);
            this.menuTabSyncActive.Tag = StringTable.Get(24812);
            this.menuTabSyncActive.Text = StringTable.Get(38262);
            this.menuTabSyncActive.Click += new System.EventHandler(this.sizeItem_Click);
            // 
            // menuTabWindow
            // 
            this.menuTabWindow.Name = StringTable.Get(38280);
            this.menuTabWindow.Size = new System.Drawing.Size(156, 22);
            this.menuTabWindow.Tag = StringTable.Get(24824);
            this.menuTabWindow.Text = StringTable.Get(38308);
            this.menuTabWindow.Click += new System.EventHandler(this.sizeItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = StringTable.Get(38316);
            this.toolStripMenuItem4.Size = new System.Drawing.Size(169, 6);
            this.toolStripMenuItem4.Visible = false;
            // 
            // tsFrame
            // 
            this.tsFrame.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tsFrame.AutoScroll = true;
            this.tsFrame.AutoScrollMinSize = new System.Drawing.Size(50, 0);
            this.tsFrame.Font = new System.Drawing.Font(StringTable.Get(38340), 8.25F);
            this.tsFrame.Location = new System.Drawing.Point(1, 31);
            this.tsFrame.Name = StringTable.Get(38356);
            this.tsFrame.Size = new System.Drawing.Size(897, 530);
            this.tsFrame.TabIndex = 9;
            this.tsFrame.Text = StringTable.Get(38380);
            this.tsFrame.TabStripItemSelectionChanged += new FarsiLibrary.Win.TabStripItemChangedHandler(this.TsFrame_TabStripItemSelectionChanged);
            this.tsFrame.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tsFrame_MouseDoubleClick);
            // 
            // menuTabMenus
            // 
            this.menuTabMenus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuTabHelp,
            this.menuTabCopy,
            this.menuTabPaste,
            this.menuTabSave,
            this.menuTabGo});
            this.menuTabMenus.Name = StringTable.Get(38406);
            this.menuTabMenus.Size = new System.Drawing.Size(113, 114);
            this.menuTabMenus.MouseLeave += new System.EventHandler(this.menuTabMenus_MouseLeave);
            // 
            // menuTabHelp
            // 
            this.menuTabHelp.Name = StringTable.Get(38424);
            this.menuTabHelp.Size = new System.Drawing.Size(112, 22);
            this.menuTabHelp.Tag = StringTable.Get(38454);
            this.menuTabHelp.Text = StringTable.Get(38502);
            this.menuTabHelp.Click += new System.EventHandler(this.menuTabMenu_Click);
            // 
            // menuTabCopy
            // 
            this.menuTabCopy.Name = StringTable.Get(38510);
            this.menuTabCopy.Size = new System.Drawing.Size(112, 22);
            this.menuTabCopy.Tag = StringTable.Get(38536);
            this.menuTabCopy.Text = StringTable.Get(24812);
            this.menuTabCopy.Click += new System.EventHandler(this.menuTabMenu_Click);
            // 
            // menuTabPaste
            // 
            this.menuTabPaste.Name = StringTable.Get(38580);
            this.menuTabPaste.Size = new System.Drawing.Size(112, 22);
            this.menuTabPaste.Tag = StringTable.Get(38604);
            this.menuTabPaste.Text = StringTable.Get(38158);
            this.menuTabPaste.Click += new System.EventHandler(this.menuTabMenu_Click);
            // 
            // menuTabSave
            // 
            this.menuTabSave.Name = StringTable.Get(38652);
            this.menuTabSave.Size = new System.Drawing.Size(112, 22);
            this.menuTabSave.Tag = StringTable.Get(38674);
            this.menuTabSave.Text = StringTable.Get(38308);
            this.menuTabSave.Click += new System.EventHandler(this.menuTabMenu_Click);
            // 
            // menuTabGo
            // 
            this.menuTabGo.Name = StringTable.Get(38714);
            this.menuTabGo.Size = new System.Drawing.Size(112, 22);
            this.menuTabGo.Tag = StringTable.Get(38454);
            this.menuTabGo.Text = StringTable.Get(38744);
            this.menuTabGo.Visible = false;
            this.menuTabGo.Click += new System.EventHandler(this.menuTabMenu_Click);
            // 
            // minMenus
            // 
            this.minMenus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itemShow,
            this.itemRest,
            this.itemMin,
            this.itemExit});
            this.minMenus.Name = StringTable.Get(38406);
            this.minMenus.Size = new System.Drawing.Size(101, 92);
            // 
            // itemShow
            // 
            this.itemShow.Name = StringTable.Get(38752);
            this.itemShow.Size = new System.Drawing.Size(100, 22);
            this.itemShow.Tag = ((object)(StringTable.Get(39200)));
            this.itemShow.Text = StringTable.Get(38784);
            this.itemShow.Visible = false;
            this.itemShow.Click += new System.EventHandler(this.menuCloseOthers_Click);
            // 
            // itemRest
            // 
            this.itemRest.Name = StringTable.Get(38792);
            this.itemRest.Size = new System.Drawing.Size(100, 22);
            this.itemRest.Text = StringTable.Get(38824);
            this.itemRest.Visible = false;
            this.itemRest.Click += new System.EventHandler(this.menuTabNew_Click);
            // 
            // itemMin
            // 
            this.itemMin.Name = StringTable.Get(38832);
            this.itemMin.Size = new System.Drawing.Size(100, 22);
            this.itemMin.Tag = ((object)(StringTable.Get(39200)));
            this.itemMin.Text = StringTable.Get(38870);
            this.itemMin.Click += new System.EventHandler(this.itemMin_Click);
            // 
            // itemExit
            // 
            this.itemExit.Name = StringTable.Get(38878);
            this.itemExit.Size = new System.Drawing.Size(100, 22);
            this.itemExit.Tag = ((object)(StringTable.Get(39200)));
            this.itemExit.Text = StringTable.Get(8160);
            this.itemExit.Click += new System.EventHandler(this.itemExit_Click);
            // 
            // timSyncFrom
            // 
            this.timSyncFrom.Interval = 2000;
            this.timSyncFrom.Tick += new System.EventHandler(this.timSyncFrom_Tick);
            // 
            // timSyncTo
            // 
            this.timSyncTo.Enabled = true;
            this.timSyncTo.Interval = 1000;
            this.timSyncTo.Tick += new System.EventHandler(this.timSyncTo_Tick);
            // 
            // timAutoUpgrade
            // 
            this.timAutoUpgrade.Interval = 1000;
            this.timAutoUpgrade.Tick += new System.EventHandler(this.timAutoUpgrade_Tick);
            // 
            // txtAddress
            // 
            this.txtAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress.BackColor = System.Drawing.SystemColors.Window;
            this.txtAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAddress.Font = new System.Drawing.Font(StringTable.Get(0), 12F);
            this.txtAddress.Location = new System.Drawing.Point(163, 1);
            this.txtAddress.Multiline = true;
            this.txtAddress.Name = StringTable.Get(38914);
            this.txtAddress.Size = new System.Drawing.Size(735, 30);
            this.txtAddress.TabIndex = 7;
            this.txtAddress.VerticalAlign = My.Copy.Controls.AlignableTextBox.VerticalAlignment.Center;
            this.txtAddress.WordWrap = false;
            this.txtAddress.MouseClick += new System.Windows.Forms.MouseEventHandler(this.shield_Click);
            this.txtAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAddress_KeyDown);
            this.txtAddress.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtAddress_MouseDoubleClick);
            // 
            // panel30
            // 
            this.panel30.SetFillColor(System.Drawing.Color.Empty);
            this.panel30.Controls.Add(this.picGoAddress);
            this.panel30.ForeColor = System.Drawing.Color.Red;
            this.panel30.Location = new System.Drawing.Point(97, -1);
            this.panel30.SetCornerRadius(20);
            this.panel30.Name = StringTable.Get(38938);
            this.panel30.Size = new System.Drawing.Size(32, 32);
            this.panel30.TabIndex = 19;
            // 
            // picGoAddress
            // 
            this.picGoAddress.BackColor = System.Drawing.Color.Transparent;
            this.picGoAddress.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picGoAddress.Location = new System.Drawing.Point(8, 8);
            this.picGoAddress.Name = StringTable.Get(38966);
            this.picGoAddress.Size = new System.Drawing.Size(16, 16);
            this.picGoAddress.TabIndex = 13;
            this.picGoAddress.TabStop = false;
            this.picGoAddress.Click += new System.EventHandler(this.menuData_Click);
            this.picGoAddress.MouseLeave += new System.EventHandler(this.picGoAddress_MouseLeave);
            this.picGoAddress.MouseHover += new System.EventHandler(this.picGoAddress_MouseHover);
            // 
            // pannel3
            // 
            this.pannel3.SetFillColor(System.Drawing.Color.Empty);
            this.pannel3.Controls.Add(this.picGoInput);
            this.pannel3.ForeColor = System.Drawing.Color.Red;
            this.pannel3.Location = new System.Drawing.Point(129, -1);
            this.pannel3.SetCornerRadius(20);
            this.pannel3.Name = StringTable.Get(38990);
            this.pannel3.Size = new System.Drawing.Size(32, 32);
            this.pannel3.TabIndex = 19;
            // 
            // picGoInput
            // 
            this.picGoInput.BackColor = System.Drawing.Color.Transparent;
            this.picGoInput.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picGoInput.Location = new System.Drawing.Point(8, 8);
            this.picGoInput.Name = StringTable.Get(39018);
            this.picGoInput.Size = new System.Drawing.Size(16, 16);
            this.picGoInput.TabIndex = 14;
            this.picGoInput.TabStop = false;
            this.picGoInput.Click += new System.EventHandler(this.picGoInput_Click);
            this.picGoInput.MouseLeave += new System.EventHandler(this.picGoInput_MouseLeave);
            this.picGoInput.MouseHover += new System.EventHandler(this.picGoInput_MouseHover);
            // 
            // pannel2
            // 
            this.pannel2.SetFillColor(System.Drawing.Color.Empty);
            this.pannel2.Controls.Add(this.picReflesh);
            this.pannel2.ForeColor = System.Drawing.Color.Red;
            this.pannel2.Location = new System.Drawing.Point(65, -1);
            this.pannel2.SetCornerRadius(20);
            this.pannel2.Name = StringTable.Get(39042);
            this.pannel2.Size = new System.Drawing.Size(32, 32);
            this.pannel2.TabIndex = 18;
            // 
            // picReflesh
            // 
            this.picReflesh.BackColor = System.Drawing.Color.Transparent;
            this.picReflesh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picReflesh.Location = new System.Drawing.Point(8, 8);
            this.picReflesh.Name = StringTable.Get(39070);
            this.picReflesh.Size = new System.Drawing.Size(16, 16);
            this.picReflesh.TabIndex = 12;
            this.picReflesh.TabStop = false;
            this.picReflesh.Click += new System.EventHandler(this.menuCloseRights_Click);
            this.picReflesh.MouseLeave += new System.EventHandler(this.picReflesh_MouseLeave);
            this.picReflesh.MouseHover += new System.EventHandler(this.picReflesh_MouseHover);
            // 
            // pannel1
            // 
            this.pannel1.SetFillColor(System.Drawing.Color.Empty);
            this.pannel1.Controls.Add(this.picBack);
            this.pannel1.ForeColor = System.Drawing.Color.Red;
            this.pannel1.Location = new System.Drawing.Point(33, -1);
            this.pannel1.SetCornerRadius(20);
            this.pannel1.Name = StringTable.Get(39094);
            this.pannel1.Size = new System.Drawing.Size(32, 32);
            this.pannel1.TabIndex = 17;
            // 
            // picBack
            // 
            this.picBack.BackColor = System.Drawing.Color.Transparent;
            this.picBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picBack.ImageLocation = StringTable.Get(39312);
            this.picBack.Location = new System.Drawing.Point(8, 8);
            this.picBack.Name = StringTable.Get(39116);
            this.picBack.Size = new System.Drawing.Size(16, 16);
            this.picBack.TabIndex = 11;
            this.picBack.TabStop = false;
            this.picBack.Click += new System.EventHandler(this.menuCloseLefts_Click);
            this.picBack.MouseLeave += new System.EventHandler(this.picBack_MouseLeave);
            this.picBack.MouseHover += new System.EventHandler(this.picBack_MouseHover);
            // 
            // pannel
            // 
            this.pannel.SetFillColor(System.Drawing.Color.Empty);
            this.pannel.Controls.Add(this.picForward);
            this.pannel.ForeColor = System.Drawing.Color.Red;
            this.pannel.Location = new System.Drawing.Point(1, -1);
            this.pannel.SetCornerRadius(20);
            this.pannel.Name = StringTable.Get(39134);
            this.pannel.Size = new System.Drawing.Size(32, 32);
            this.pannel.TabIndex = 16;
            // 
            // picForward
            // 
            this.picForward.BackColor = System.Drawing.Color.Transparent;
            this.picForward.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picForward.Cursor = System.Windows.Forms.Cursors.Default;
            this.picForward.Location = new System.Drawing.Point(8, 8);
            this.picForward.Name = StringTable.Get(39154);
            this.picForward.Size = new System.Drawing.Size(16, 16);
            this.picForward.TabIndex = 10;
            this.picForward.TabStop = false;
            this.picForward.Click += new System.EventHandler(this.picForward_Click);
            this.picForward.MouseLeave += new System.EventHandler(this.picForward_MouseLeave);
            this.picForward.MouseHover += new System.EventHandler(this.picForward_MouseHover);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 5000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frmChrome
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(897, 590);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.panel30);
            this.Controls.Add(this.pannel3);
            this.Controls.Add(this.pannel2);
            this.Controls.Add(this.pannel1);
            this.Controls.Add(this.pannel);
            this.Controls.Add(this.tsFrame);
            this.Controls.Add(this.label3);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.Get(8230))));
            this.Name = StringTable.Get(39170);
            this.Padding = new System.Windows.Forms.Padding(2, 35, 2, 2);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = StringTable.Get(39192);
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmChrome_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmChrome_FormClosed);
            this.Load += new System.EventHandler(this.frmChrome_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmChrome_KeyDown);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.shield_Click);
            this.Resize += new System.EventHandler(this.frmChrome_Resize);
            this.menuTabHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tsFrame)).EndInit();
            this.menuTabMenus.ResumeLayout(false);
            this.minMenus.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picGoAddress)).EndInit();
            this.pannel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picGoInput)).EndInit();
            this.pannel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picReflesh)).EndInit();
            this.pannel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBack)).EndInit();
            this.pannel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picForward)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private My.Copy.Controls.AlignableTextBox txtAddress;
        private System.Windows.Forms.PictureBox picGoAddress;
        private System.Windows.Forms.PictureBox picGoInput;
        private System.Windows.Forms.PictureBox picReflesh;
        private System.Windows.Forms.PictureBox picBack;
        private System.Windows.Forms.PictureBox picForward;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Timer tmrMonitor;
        private FarsiLibrary.Win.FATabStrip tsFrame;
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
        private System.Windows.Forms.ToolStripMenuItem menuTabZoomIn;
        private System.Windows.Forms.ToolStripMenuItem menuTabZoomOut;
        private System.Windows.Forms.ToolStripMenuItem menuTabSelectAll;
        private System.Windows.Forms.ToolStripMenuItem menuTabDownload;
        private System.Windows.Forms.ToolStripMenuItem menuTabSyncActive;
        private System.Windows.Forms.ToolStripMenuItem menuTabWindow;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ContextMenuStrip menuTabMenus;
        private System.Windows.Forms.ToolStripMenuItem menuTabHelp;
        private System.Windows.Forms.ToolStripMenuItem menuTabCopy;
        private System.Windows.Forms.ToolStripMenuItem menuTabPaste;
        private System.Windows.Forms.ToolStripMenuItem menuTabSave;
        private System.Windows.Forms.ToolStripMenuItem menuTabGo;
        private System.Windows.Forms.ToolTip ttpToolTip;
        private System.Windows.Forms.ContextMenuStrip minMenus;
        private System.Windows.Forms.ToolStripMenuItem itemShow;
        private System.Windows.Forms.ToolStripMenuItem itemRest;
        private System.Windows.Forms.ToolStripMenuItem itemMin;
        private System.Windows.Forms.ToolStripMenuItem itemExit;
        private System.Windows.Forms.Timer timSyncFrom;
        private System.Windows.Forms.Timer timSyncTo;
        private System.Windows.Forms.Timer timAutoUpgrade;
        private My.Copy.Controls.RoundPanel panel30;
        private My.Copy.Controls.RoundPanel pannel3;
        private My.Copy.Controls.RoundPanel pannel2;
        private My.Copy.Controls.RoundPanel pannel1;
        private My.Copy.Controls.RoundPanel pannel;
        private System.Windows.Forms.Timer timer1;
    }
}
