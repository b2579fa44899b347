using System.Windows.Forms;

namespace My.Copy
{
    /// <summary>
    /// 窗体基类
    /// </summary>
    public class frmBase : Form
    {
        /// <summary>
        /// 是否显示最大化按钮
        /// </summary>
        public bool ShowMax
        {
            get { return MaximizeBox; }
            set { MaximizeBox = value; }
        }
    }
}
