using System;
using System.Windows.Forms;

namespace WriteBook
{
    /// <summary>
    /// 快捷键界面类
    /// </summary>
    public partial class FastKeyForm : CCWin.Skin_Metro
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public FastKeyForm()
        {
            InitializeComponent();
        }
    }
}
