/*
 * Shows the update records window, whose content is set up entirely by InitializeComponent.
 */
using System;
using System.Windows.Forms;

namespace WriteBook
{
    /// <summary>
    /// 更新记录界面类
    /// </summary>
    public partial class UpdateRecordsForm : CCWin.Skin_Metro
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public UpdateRecordsForm()
        {
            InitializeComponent();
        }
    }
}
