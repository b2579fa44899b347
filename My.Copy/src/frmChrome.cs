/*
 * Hosts a tabbed Chromium browser window in which each FATabStripItem holds one
 * ExtChromiumBrowser. OpenUrl either reloads the browser that GetCurrentBrowser returns, when that
 * browser sits on the blank marker address, or builds a new browser, wires its events to this form
 * and adds it as a new selected tab. Picture boxes act as toolbar buttons for back, forward,
 * refresh and two pop-up menus, swapping hover images and panel colors on mouse enter and leave.
 * When OpenUrl is given a user name, the browser gets auto-login data, and in IsAutoExit mode the
 * end of auto-login, or the exit timer, ends the process. CefSharp raises its events off the UI
 * thread, so load-start and script-message work is sent back through ControlInvoker.
 */
using CefSharp;
using FarsiLibrary.Win;
using My.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


namespace My.Copy
{
  public partial class frmChrome : Form
  {
    /// <summary>
    /// OpenUrl copies this field, not its own Btype parameter, onto a browser that gets auto-login
    /// data; the parameter only goes to AddCooke.
    /// </summary>
    public string BType;
    /// <summary>
    /// Inside OpenUrl the BId parameter shadows this field, so the field is not what OpenUrl hands
    /// to the browser.
    /// </summary>
    public int BId;
    /// <summary>
    /// When true, auto-login runs without tips, the exit timer is started for new tabs, and
    /// Browser_AutoLoginEnd ends the process.
    /// </summary>
    public bool IsAutoExit;
    public int MainUserId;
    private ExtChromiumBrowser mainBrowser;
    /// <summary>
    /// Refreshed from GetCurrentBrowser by OpenUrl and the navigation buttons; the hover handlers
    /// read it without refreshing, so they see the browser from the last such call.
    /// </summary>
    private ExtChromiumBrowser currentBrowser;
    /// <summary>
    /// Static, so one value is shared by every instance of this form.
    /// </summary>
    public static string strCookie;
    private int counter;
    private ContextMenuParams contextMenuParams;
    private List<Item> items;
    private frmCollect collectForm;
    private IntPtr handle;
    private ExtChromiumBrowser auxBrowser;
    private string auxUrl;
    private ExtChromiumBrowser taskBrowser;
    private string strSourceId;
    private string strTaskId;
    private string strDescHtml;
    private string strDetailHtml;
    private bool loginPromptShown;
    private ToolStripMenuItem collectMenuItem5;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public frmChrome()
    {
      ObfuscatorRuntime.Initialize();
      this.counter = 0;
      this.contextMenuParams = new ContextMenuParams();
      this.items = new List<Item>();
      this.handle = new IntPtr();
      this.auxBrowser = null;
      this.auxUrl = string.Empty;
      this.taskBrowser = null;
      this.strSourceId = string.Empty;
      this.strTaskId = string.Empty;
      this.strDescHtml = string.Empty;
      this.strDetailHtml = string.Empty;
      this.loginPromptShown = false;
      this.components = null;
      // This is a static setting, so it switches off the cross-thread check for every control in
      // the process, not just this form.
      Control.CheckForIllegalCrossThreadCalls = false;
      // The tooltips and menu images below need the controls that this call creates, so it must
      // come first.
      this.InitializeComponent();
      ToolTip buttonToolTip = new ToolTip();
      buttonToolTip.SetToolTip(this.collectPictureBox, StringTable.Get(32654));
      buttonToolTip.SetToolTip(this.menuPictureBox, StringTable.Get(32670));
      buttonToolTip.SetToolTip(this.backPictureBox, StringTable.Get(32684));
      buttonToolTip.SetToolTip(this.forwardPictureBox, StringTable.Get(32692));
      buttonToolTip.SetToolTip(this.refreshPictureBox, StringTable.Get(32700));
      this.openTaobaoMenuItem.Image = My.Copy.Properties.Resources.taobao;
      this.openSiteMenuItem.Image = My.Copy.Properties.Resources.SiteIcon();
      this.openJdMenuItem.Image = My.Copy.Properties.Resources.jd;
      this.taobaoMenuItem.Image = My.Copy.Properties.Resources.taobao;
      this.pddMenuItem.Image = My.Copy.Properties.Resources.pdd;
      this.alibabaMenuItem.Image = My.Copy.Properties.Resources.alibaba;
      this.siteMenuItem.Image = My.Copy.Properties.Resources.SiteIcon();
      this.jdMenuItem.Image = My.Copy.Properties.Resources.jd;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Browser_AutoLoginEnd(object sender, AutoLoginEndEventArgs e)
    {
      // Outside auto-exit mode the end of auto-login is ignored.
      if (!this.IsAutoExit)
        return;
      this.Dispose();
      Application.Exit();
      // Environment.Exit ends the process with code 0 even if Application.Exit has not yet
      // finished the message loop.
      Environment.Exit(0);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ExitTimer_Tick(object sender, EventArgs e) => this.Browser_AutoLoginEnd(null, null);

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OpenUrl(
      string url,
      string Btype = "",
      int BId = 0,
      string UserName = "",
      string Password = "")
    {
      // Pumps pending window messages so that the tab selection read next is up to date.
      Application.DoEvents();
      this.currentBrowser = this.GetCurrentBrowser();
      if (this.currentBrowser != null)
      {
        // Auto-login data is set only when a user name is given; an empty password is still
        // copied.
        if (!string.IsNullOrEmpty(UserName))
        {
          this.currentBrowser.TargetUrl = url;
          this.currentBrowser.AutoLoginUserName = UserName;
          this.currentBrowser.AutoLoginPassword = Password;
          this.currentBrowser.BType = this.BType;
          this.currentBrowser.BId = BId;
          this.currentBrowser.ShowTip = !this.IsAutoExit;
          // A cookie is added only for a positive BId; zero or negative ids skip it.
          if (BId > 0)
            this.currentBrowser.AddCooke(Btype, BId);
        }
        // The existing browser is reused only when its address is the blank marker or empty; a
        // null address falls through to opening a new tab.
        if (this.currentBrowser.Address != null && (this.currentBrowser.Address == StringTable.Get(1824) || this.currentBrowser.Address == ""))
        {
          try
          {
            // The reuse path returns straight after Load, so the address box, the tab title and
            // the exit timer are left unchanged.
            this.currentBrowser.Load(url);
            return;
          }
          catch
          {
            // A failed Load on the reused browser is swallowed, and no new tab is opened in its
            // place.
            return;
          }
        }
      }
      // Picks the address to load: a non-empty url wins, with the blank marker turned into "",
      // otherwise the address box text is used. For example, OpenUrl("") with "a.com" typed loads
      // "a.com", but the box is then reset to "" and the tab is titled "".
      string loadUrl = string.Empty;
      if (!string.IsNullOrEmpty(url))
      {
        if (url == StringTable.Get(1824))
          url = "";
        loadUrl = url;
      }
      else if (!string.IsNullOrEmpty(this.addressTextBox.Text))
        loadUrl = this.addressTextBox.Text;
      ExtChromiumBrowser extChromiumBrowser = new ExtChromiumBrowser();
      if (!string.IsNullOrEmpty(UserName))
      {
        extChromiumBrowser.TargetUrl = url;
        extChromiumBrowser.AutoLoginUserName = UserName;
        extChromiumBrowser.AutoLoginPassword = Password;
        extChromiumBrowser.BType = this.BType;
        extChromiumBrowser.BId = BId;
        extChromiumBrowser.ShowTip = !this.IsAutoExit;
        if (BId > 0)
        {
          extChromiumBrowser.AddCooke(Btype, BId);
          Application.DoEvents();
          // After the cookie is added, messages are pumped and the calling thread then pauses for
          // 2000 ms before Load runs.
          System.Threading.Thread.Sleep(2000);
        }
        // The exit timer is started only on this new-tab path, and only when a user name was
        // given.
        if (this.IsAutoExit)
          this.autoExitTimer.Enabled = true;
      }
      Application.DoEvents();
      this.addressTextBox.Text = url;
      extChromiumBrowser.Dock = DockStyle.Fill;
      // Handlers are attached before Load so that events raised by the first load reach this form.
      extChromiumBrowser.AddressChanged += new EventHandler<AddressChangedEventArgs>(this.Browser_AddressChanged);
      extChromiumBrowser.TitleChanged += new EventHandler<TitleChangedEventArgs>(this.Browser_TitleChanged);
      extChromiumBrowser.StatusMessage += new EventHandler<StatusMessageEventArgs>(this.Browser_StatusMessage);
      extChromiumBrowser.FrameLoadEnd += new EventHandler<FrameLoadEndEventArgs>(this.Browser_OnLoadEnd);
      extChromiumBrowser.FrameLoadStart += new EventHandler<FrameLoadStartEventArgs>(this.Browser_FrameLoadStart);
      extChromiumBrowser.KeyboardHandler = new KeyboardHandler();
      extChromiumBrowser.BrowserClick += new EventHandler<BrowserClickEventArgs>(this.Browser_ContextMenuClick);
      extChromiumBrowser.MouseClick += new MouseEventHandler(this.Browser_MouseClick);
      extChromiumBrowser.NewUrl += new EventHandler<NewUrlEventArgs>(this.Browser_NewUrl);
      extChromiumBrowser.AutoLoginEnd += new EventHandler<AutoLoginEndEventArgs>(this.Browser_AutoLoginEnd);
      extChromiumBrowser.JavascriptMessageReceived += new EventHandler<JavascriptMessageReceivedEventArgs>(this.Browser_JavascriptMessageReceived);
      extChromiumBrowser.ResourceLoadComplete += new EventHandler<ResourceLoadCompleteEventArgs>(this.Browser_ResourceLoadComplete);
      extChromiumBrowser.Desc = string.Empty;
      extChromiumBrowser.DetailSkip = string.Empty;
      try
      {
        // A failing Load is swallowed; the tab below is still added with the empty or failed
        // browser.
        extChromiumBrowser.Load(loadUrl);
      }
      catch
      {
      }
      this.Text = "";
      Application.DoEvents();
      FATabStripItem faTabStripItem = new FATabStripItem();
      faTabStripItem.IsDrawn = true;
      faTabStripItem.Selected = true;
      faTabStripItem.CanClose = true;
      // The tab title starts as the requested url, which is "" when the blank marker or an empty
      // url was passed.
      faTabStripItem.Title = url;
      faTabStripItem.Controls.Add(extChromiumBrowser);
      this.tabStrip.Items.Add(faTabStripItem);
      // Selecting the new tab makes it the one the user sees; currentBrowser still holds the
      // browser read at the top of this method.
      this.tabStrip.SelectedItem = faTabStripItem;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void CloseContextMenus()
    {
      // Closes each pop-up menu only if it is open; calling this with both closed does nothing.
      if (this.mainContextMenu.Visible)
        this.mainContextMenu.Close();
      if (!this.collectContextMenu.Visible)
        return;
      this.collectContextMenu.Close();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Browser_JavascriptMessageReceived(object sender, JavascriptMessageReceivedEventArgs e)
    {
      try
      {
        // Script messages arrive on a CefSharp thread, so closing the menus is marshalled to the
        // UI thread, and any error from that call is dropped.
        ControlInvoker.Invoke(this, new MethodInvoker(this.CloseContextMenus));
      }
      catch (Exception ex)
      {
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Browser_MouseClick(object sender, MouseEventArgs e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Browser_NewUrl(object sender, NewUrlEventArgs e)
    {
      // Opens the requested address without credentials, so no auto-login data is set on the new
      // tab.
      this.OpenUrl(e.Url);
      // currentBrowser was set by OpenUrl before it added a tab, so these button states follow
      // that earlier browser rather than the new tab.
      this.SetPictureBoxForeColor(this.backPictureBox, this.currentBrowser.CanGoBack);
      this.SetPictureBoxForeColor(this.forwardPictureBox, this.currentBrowser.CanGoForward);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void AddressTextBox_KeyDown(object sender, KeyEventArgs e)
    {
      // Only the Enter key navigates; all other keys pass through untouched.
      if (e.KeyCode != Keys.Return)
        return;
      ExtChromiumBrowser extChromiumBrowser = this.GetCurrentBrowser();
      // Uses the same reuse rule as OpenUrl: a browser on the blank marker or an empty address
      // loads the typed text in place, and anything else gets a new tab.
      if (extChromiumBrowser != null && extChromiumBrowser.Address != null && (extChromiumBrowser.Address == StringTable.Get(1824) || string.IsNullOrEmpty(extChromiumBrowser.Address)))
      {
        try
        {
          extChromiumBrowser.Load(this.addressTextBox.Text);
        }
        catch
        {
        }
      }
      else
        this.OpenUrl(this.addressTextBox.Text);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void OpenHomePage_Click(object sender, EventArgs e) => this.OpenUrl(StringTable.Get(32708));

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void BackButton_Click(object sender, EventArgs e)
    {
      this.currentBrowser = this.GetCurrentBrowser();
      // Does nothing when no browser is current or it has no history to go back to.
      if (this.currentBrowser == null || !this.currentBrowser.CanGoBack)
        return;
      this.currentBrowser.Back();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ForwardButton_Click(object sender, EventArgs e)
    {
      this.currentBrowser = this.GetCurrentBrowser();
      // Does nothing when no browser is current or it has no forward history.
      if (this.currentBrowser == null || !this.currentBrowser.CanGoForward)
        return;
      this.currentBrowser.Forward();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void RefreshButton_Click(object sender, EventArgs e)
    {
      this.currentBrowser = this.GetCurrentBrowser();
      if (this.currentBrowser == null)
        return;
      this.currentBrowser.Reload();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Ignored_Click(object sender, EventArgs e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void TabStrip_MouseDoubleClick(object sender, MouseEventArgs e)
    {
      FATabStripItem atPointer = this.tabStrip.GetTabItemByPoint(e.Location);
      // Only a tab under the pointer that allows closing is closed; a double-click on empty strip
      // space finds no tab and is ignored.
      if (atPointer == null || !atPointer.CanClose)
        return;
      this.CloseTab(atPointer);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void CloseTab(FATabStripItem tabItem)
    {
      // The last remaining tab is never closed.
      if (this.tabStrip.Items.Count < 2)
        return;
      // The index is read before removal so that the tab to its left can be selected afterwards.
      // Closing index 2 of three selects index 1; closing index 0 selects the new index 0.
      int index = this.tabStrip.Items.IndexOf(tabItem);
      this.tabStrip.Items.Remove(tabItem);
      // The tab is taken off the strip first and its browser is then disposed.
      this.DisposeTabBrowser(tabItem);
      if (--index < 0)
        index = 0;
      this.tabStrip.SelectedItem = this.tabStrip.Items[index];
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void DisposeTabBrowser(FATabStripItem tabItem)
    {
      // Only the first ExtChromiumBrowser in the tab is disposed; the loop stops there.
      for (int index = 0; index < tabItem.Controls.Count; ++index)
      {
        if (tabItem.Controls[index] is ExtChromiumBrowser)
        {
          (tabItem.Controls[index] as ExtChromiumBrowser).Dispose();
          break;
        }
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Ignored2_Click(object sender, EventArgs e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void IgnoredIndexChanged(object sender, int e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Ignored3_Click(object sender, EventArgs e)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void MenuPictureBox_MouseEnter(object sender, EventArgs e)
    {
      this.menuPictureBox.BackgroundImage = My.Copy.Properties.Resources.MenuHover();
      this.menuPanel.FillColor = Color.FromArgb(227, 227, 227);
      // The menu is shown at screen coordinates: the form position plus the panel position plus
      // fixed offsets of 7 and 62 pixels.
      this.mainContextMenu.Show(this.Left + this.menuPanel.Left + 7, this.Top + this.menuPanel.Top + 62);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void MenuPictureBox_MouseLeave(object sender, EventArgs e)
    {
      this.menuPictureBox.BackgroundImage = My.Copy.Properties.Resources.MenuNormal();
      this.menuPanel.FillColor = Color.FromArgb(240, 240, 240);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void BackPictureBox_MouseEnter(object sender, EventArgs e)
    {
      // The hover look appears only when going back is possible, but open menus are closed either
      // way.
      if (this.currentBrowser != null && this.currentBrowser.CanGoBack)
      {
        this.backPictureBox.BackgroundImage = My.Copy.Properties.Resources.BackHover();
        this.backPanel.FillColor = Color.FromArgb(227, 227, 227);
      }
      this.CloseContextMenus();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void BackPictureBox_MouseLeave(object sender, EventArgs e)
    {
      // Leaving always restores the normal image and the 240 gray, whatever the hover state was.
      this.backPictureBox.BackgroundImage = My.Copy.Properties.Resources.BackNormal();
      this.backPanel.FillColor = Color.FromArgb(240, 240, 240);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ForwardPictureBox_MouseEnter(object sender, EventArgs e)
    {
      // The hover look appears only when going forward is possible; unlike Back, open menus are
      // left as they are.
      if (this.currentBrowser != null && this.currentBrowser.CanGoForward)
      {
        this.forwardPictureBox.BackgroundImage = My.Copy.Properties.Resources.ForwardHover();
        this.forwardPanel.FillColor = Color.FromArgb(227, 227, 227);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ForwardPictureBox_MouseLeave(object sender, EventArgs e)
    {
      this.forwardPictureBox.BackgroundImage = My.Copy.Properties.Resources.ForwardNormal();
      this.forwardPanel.FillColor = Color.FromArgb(240, 240, 240);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void RefreshPictureBox_MouseEnter(object sender, EventArgs e)
    {
      // Refresh shows a hover look whenever any browser is current.
      if (this.currentBrowser != null)
      {
        this.refreshPictureBox.BackgroundImage = My.Copy.Properties.Resources.RefreshHover();
        this.refreshPanel.FillColor = Color.FromArgb(227, 227, 227);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void RefreshPictureBox_MouseLeave(object sender, EventArgs e)
    {
      this.refreshPictureBox.BackgroundImage = My.Copy.Properties.Resources.RefreshNormal();
      this.refreshPanel.FillColor = Color.FromArgb(240, 240, 240);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void CollectPictureBox_MouseEnter(object sender, EventArgs e)
    {
      // The item collection entries are shown only when Common.IsItemUrl accepts the current
      // address; the menu itself opens in every case.
      if (this.currentBrowser != null && Common.IsItemUrl(this.currentBrowser.Address))
      {
        this.collectPictureBox.BackgroundImage = My.Copy.Properties.Resources.CollectHover();
        this.collectPanel.FillColor = Color.FromArgb(227, 227, 227);
        this.collectItemMenuItem.Visible = true;
        this.collectItemMenuItem2.Visible = true;
      }
      else
      {
        this.collectItemMenuItem.Visible = false;
        this.collectItemMenuItem2.Visible = false;
      }
      // LoadMenu runs before Show so the menu opens with its entries already filled in.
      this.LoadMenu();
      this.collectContextMenu.Show(this.Left + this.collectPanel.Left + 7, this.Top + this.collectPanel.Top + 62);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void CollectPictureBox_MouseLeave(object sender, EventArgs e)
    {
      this.collectPictureBox.BackgroundImage = My.Copy.Properties.Resources.CollectNormal();
      this.collectPanel.FillColor = Color.FromArgb(240, 240, 240);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Browser_FrameLoadStart(object sender, FrameLoadStartEventArgs e)
    {
      frmChrome.FrameLoadStartState state = new frmChrome.FrameLoadStartState();
      state.sender = sender;
      state.form = this;
      // Copies the sender into a state object and runs Browser_LoadStarted on the UI thread; the
      // frame event arguments are not passed on, since EventArgs.Empty is sent instead.
      ControlInvoker.Invoke(this, new MethodInvoker(state.RunLoadStarted));
    }

    /// <summary>
    /// State of one FrameLoadStart event: the browser that started loading and the form. Its
    /// method runs the load-start work (Browser_LoadStarted) on the UI thread.
    /// </summary>
    private sealed class FrameLoadStartState
    {
      public object sender;
      public frmChrome form;

      [MethodImpl(MethodImplOptions.NoInlining)]
      public void RunLoadStarted() => this.form.Browser_LoadStarted(this.sender, EventArgs.Empty);
    }
  }
}
