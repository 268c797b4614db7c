/*
 * Shows the software update window, whose content is set up entirely by InitializeComponent.
 */
using System;
using System.Windows.Forms;

namespace WriteBook
{
    /// <summary>
    /// 软件更新界面类
    /// </summary>
    public partial class UpdateSoftwareForm : CCWin.Skin_Metro
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public UpdateSoftwareForm()
        {
            InitializeComponent();
        }
    }
}
