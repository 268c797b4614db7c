/*
 * Keeps the screenshot window alive across closes so the same instance can be shown again.
 */
using System;
using System.Windows.Forms;

namespace WriteBook
{
    /// <summary>
    /// 截图显示类
    /// </summary>
    public partial class ScreenshotDisPlay : CCWin.Skin_Metro
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ScreenshotDisPlay()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 关闭时只隐藏，截图界面可以再次显示
        /// </summary>
        private void ScreenshotDisPlay_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only user closes are turned into hiding; closes from code or Windows shutdown still
            // proceed.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
        }
    }
}
