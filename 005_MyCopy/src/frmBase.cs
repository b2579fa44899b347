using System;
using System.Drawing;
using System.Windows.Forms;

namespace My.Copy
{
    /// <summary>
    /// 窗体基类：无边框窗体，顶部 28 像素的标题栏（标题、最大化、关闭）可拖动窗体
    /// </summary>
    /// <remarks>
    /// A derived form lays its controls below the title bar (frmCollect puts its browser at y=29)
    /// and hides the maximize button with ShowMax=false.
    /// </remarks>
    public class frmBase : Form
    {
        private Panel panelTitle;
        private Label labelTitle;
        private Button buttonMax;
        private Button buttonClose;
        private Point dragStart;

        public frmBase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 是否显示最大化按钮
        /// </summary>
        public bool ShowMax
        {
            get { return buttonMax.Visible; }
            set { buttonMax.Visible = value; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            labelTitle.Text = this.Text;
        }

        private void buttonMax_Click(object sender, EventArgs e)
        {
            WindowState = WindowState == FormWindowState.Maximized ? FormWindowState.Normal : FormWindowState.Maximized;
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void panelTitle_MouseDown(object sender, MouseEventArgs e)
        {
            dragStart = e.Location;
        }

        private void panelTitle_MouseMove(object sender, MouseEventArgs e)
        {
            // Dragging the title bar moves the form by the distance the mouse went.
            if (e.Button == MouseButtons.Left && WindowState == FormWindowState.Normal)
            {
                Location = new Point(Left + e.X - dragStart.X, Top + e.Y - dragStart.Y);
            }
        }

        private void InitializeComponent()
        {
            this.panelTitle = new Panel();
            this.labelTitle = new Label();
            this.buttonMax = new Button();
            this.buttonClose = new Button();
            this.panelTitle.SuspendLayout();
            this.SuspendLayout();
            this.labelTitle.AutoSize = false;
            this.labelTitle.Dock = DockStyle.Fill;
            this.labelTitle.ForeColor = Color.White;
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.TextAlign = ContentAlignment.MiddleLeft;
            this.labelTitle.MouseDown += this.panelTitle_MouseDown;
            this.labelTitle.MouseMove += this.panelTitle_MouseMove;
            this.buttonMax.Dock = DockStyle.Right;
            this.buttonMax.FlatStyle = FlatStyle.Flat;
            this.buttonMax.FlatAppearance.BorderSize = 0;
            this.buttonMax.ForeColor = Color.White;
            this.buttonMax.Name = "buttonMax";
            this.buttonMax.Size = new Size(36, 28);
            this.buttonMax.Text = "□";
            this.buttonMax.Click += this.buttonMax_Click;
            this.buttonClose.Dock = DockStyle.Right;
            this.buttonClose.FlatStyle = FlatStyle.Flat;
            this.buttonClose.FlatAppearance.BorderSize = 0;
            this.buttonClose.ForeColor = Color.White;
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new Size(36, 28);
            this.buttonClose.Text = "×";
            this.buttonClose.Click += this.buttonClose_Click;
            this.panelTitle.BackColor = Color.FromArgb(64, 158, 255);
            this.panelTitle.Controls.Add(this.labelTitle);
            this.panelTitle.Controls.Add(this.buttonMax);
            this.panelTitle.Controls.Add(this.buttonClose);
            this.panelTitle.Dock = DockStyle.Top;
            this.panelTitle.Name = "panelTitle";
            this.panelTitle.Size = new Size(300, 28);
            this.panelTitle.MouseDown += this.panelTitle_MouseDown;
            this.panelTitle.MouseMove += this.panelTitle_MouseMove;
            this.BackColor = Color.White;
            this.ClientSize = new Size(300, 200);
            this.Controls.Add(this.panelTitle);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "frmBase";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.panelTitle.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
