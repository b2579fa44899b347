/*
 * Shows a small borderless, topmost 250x40 notice centered over another form and tinted by message
 * type, which closes itself after three seconds with a slide-up animation. Two constructors infer
 * the type from the text and one takes it explicitly. InitializeComponent starts the timer, and
 * its tick calls Close, which fires FormClosing to run AnimateWindow.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace My.Copy
{
#pragma warning disable
public class frmMsg : Form
{
public frmMsg()
{
InitializeComponent();
}
public frmMsg(Form baseform,string messageText,int count)
{
InitializeComponent();

// Centers the notice over baseform in screen coordinates: Left 100 and Width 850 give x = (850 -
// 250) / 2 + 100 = 400; y follows from Height and Top the same way.
int x = (baseform.Width - 250) / 2 + baseform.Left;
int y = (baseform.Height - 40) / 2 + baseform.Top;
Point p = new Point(x, y);

//根据传入消息类型设置窗口背景色
enumType type = enumType.Info;

//如果窗口类型为Successed
if (count > 0)
{
    // A positive count makes the text end in "!", which the check below classes as Success;
    // otherwise it ends in "。" and becomes Error unless it already held "!".
    messageText += "!";
}
else
{
    messageText += "。";
}
// "!" is tested first, so text containing both "!" and "请" is Success; Warning is never chosen
// here, and text matching none of these stays Info.
if (messageText.IndexOf("!") >= 0)
{
    type = enumType.Success;
}
else if (messageText.IndexOf("。") >= 0 || messageText.IndexOf("请") >= 0 || messageText.IndexOf("可") >= 0 || messageText.IndexOf("Fail") >= 0)
{
    type = enumType.Error;
}
switch (type)
{
    case enumType.Success:
        this.BackColor = Color.FromArgb(103, 194, 58);
        label1.BackColor = Color.FromArgb(103, 194, 58);
        break;
    case enumType.Error:
        this.BackColor = Color.FromArgb(245, 108, 108);
        label1.BackColor = Color.FromArgb(245, 108, 108);
        break;
    case enumType.Info:
        this.BackColor = Color.FromArgb(144, 147, 153);
        label1.BackColor = Color.FromArgb(144, 147, 153);
        break;
    case enumType.Warning:
        this.BackColor = Color.FromArgb(230, 162, 60);
        label1.BackColor = Color.FromArgb(230, 162, 60);
        break;
}

//设置窗口位置
this.Location = new Point(p.X, p.Y);
// Unlike the other two constructors, this one does not call Show.
label1.Text = messageText;
}
public frmMsg(Form baseform, string messageText)
{
InitializeComponent();

int x = (baseform.Width - 250) / 2 + baseform.Left;
int y = (baseform.Height - 40) / 2 + baseform.Top;
Point p = new Point(x, y);

//根据传入消息类型设置窗口背景色
enumType type = enumType.Info;
if (messageText.IndexOf("!") >= 0)
{
    type = enumType.Success;
}
else if (messageText.IndexOf("。") >= 0 || messageText.IndexOf("请") >= 0 || messageText.IndexOf("可") >= 0 || messageText.IndexOf("Fail") >= 0)
{
    type = enumType.Error;
}
switch (type)
{
    case enumType.Success:
        this.BackColor = Color.FromArgb(103, 194, 58);
        label1.BackColor = Color.FromArgb(103, 194, 58);
        break;
    case enumType.Error:
        this.BackColor = Color.FromArgb(245, 108, 108);
        label1.BackColor = Color.FromArgb(245, 108, 108);
        break;
    case enumType.Info:
        this.BackColor = Color.FromArgb(144, 147, 153);
        label1.BackColor = Color.FromArgb(144, 147, 153);
        break;
    case enumType.Warning:
        this.BackColor = Color.FromArgb(230, 162, 60);
        label1.BackColor = Color.FromArgb(230, 162, 60);
        break;
}

//设置窗口位置
this.Location = new Point(p.X, p.Y);
label1.Text = messageText;
// Show is non-modal, so the constructor returns while the notice stays up until the timer closes
// it.
this.Show();
}
/// <summary>
/// Only this constructor can give the Warning color, since the text-based ones never pick that
/// type.
/// </summary>
public frmMsg(Form baseform, string messageText, enumType type)
{
InitializeComponent();

int x = (baseform.Width - 250) / 2 + baseform.Left;
int y = (baseform.Height - 40) / 2 + baseform.Top;
Point p = new Point(x, y);

//根据传入消息类型设置窗口背景色
switch (type)
{
    case enumType.Success:
        this.BackColor = Color.FromArgb(103, 194, 58);
        label1.BackColor = Color.FromArgb(103, 194, 58);
        break;
    case enumType.Error:
        this.BackColor = Color.FromArgb(245, 108, 108);
        label1.BackColor = Color.FromArgb(245, 108, 108);
        break;
    case enumType.Info:
        this.BackColor = Color.FromArgb(144, 147, 153);
        label1.BackColor = Color.FromArgb(144, 147, 153);
        break;
    case enumType.Warning:
        this.BackColor = Color.FromArgb(230, 162, 60);
        label1.BackColor = Color.FromArgb(230, 162, 60);
        break;
}

//设置窗口位置
this.Location = p;
label1.Text = messageText;
this.Show();
}
public enum enumType
{
Success,
Warning,
Error,
Info
}
public enum enmAction
{
wait,
start,
close
}
/// <summary>
/// Single-bit AnimateWindow flags, so adding them, as FormClosing does, equals OR-ing them.
/// </summary>
public const int AW_HOR_POSITIVE = 0x00000001;
public const int AW_HOR_NEGATIVE = 0x00000002;
public const int AW_VER_POSITIVE = 0x00000004;
public const int AW_VER_NEGATIVE = 0x00000008;
public const int AW_CENTER = 0x00000010;
public const int AW_HIDE = 0x00010000;
public const int AW_ACTIVATE = 0x00020000;
public const int AW_SLIDE = 0x00040000;
public const int AW_BLEND = 0x00080000;
private System.ComponentModel.IContainer components = null;
private System.Windows.Forms.Label label1;
private System.Windows.Forms.Timer timer1;
[System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
public static extern bool AnimateWindow(IntPtr hwnd, int dwTime, int dwFlags);
/// <summary>
/// Fires after the 3000 ms interval; Close raises FormClosing, which plays the hide animation.
/// </summary>
private void timer1_Tick(object sender, EventArgs e)
{
Close();
}
private void frmMsg_Load(object sender, EventArgs e)
{

}
private void frmMsg_FormClosing(object sender, FormClosingEventArgs e)
{
// Blocks for the 500 ms slide-up hide before the form goes away. The flags are summed as a bitmask
// because they share no bits. Where user32 has no AnimateWindow (Mono outside Windows) the notice
// closes without the slide.
try { AnimateWindow(this.Handle, 500, AW_SLIDE + AW_HIDE + AW_VER_NEGATIVE); } catch (EntryPointNotFoundException) { } catch (DllNotFoundException) { }
}
/// <summary>
/// timer1 was created with components as its container, so disposing components also disposes the
/// timer.
/// </summary>
protected override void Dispose(bool disposing)
{
if (disposing && components != null)
{
    components.Dispose();
}
base.Dispose(disposing);
}
#region Windows 窗体设计器生成的代码
/// <summary>
/// A manual start position lets the Location computed in the constructors take effect, and with no
/// border the 250x40 client size is the whole window, matching the centering math.
/// </summary>
private void InitializeComponent()
{
this.components = new System.ComponentModel.Container();
this.label1 = new System.Windows.Forms.Label();
this.timer1 = new System.Windows.Forms.Timer(this.components);
this.SuspendLayout();
this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.label1.ForeColor = System.Drawing.Color.White;
this.label1.Location = new System.Drawing.Point(0, 3);
this.label1.Name = "label1";
this.label1.Size = new System.Drawing.Size(246, 35);
this.label1.TabIndex = 0;
this.label1.Text = "label1";
this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.timer1.Enabled = true;
this.timer1.Interval = 3000;
this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
this.ClientSize = new System.Drawing.Size(250, 40);
this.Controls.Add(this.label1);
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
this.Name = "frmMsg";
this.ShowIcon = false;
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
this.Text = "frmMsg";
this.TopMost = true;
this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMsg_FormClosing);
this.ResumeLayout(false);
}
#endregion
}
}
