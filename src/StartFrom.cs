using System;
using System.Windows.Forms;

namespace WriteBook
{
    /// <summary>
    /// 使用帮助界面类
    /// </summary>
    public partial class StartFrom : CCWin.Skin_Metro
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public StartFrom()
        {
            InitializeComponent();
        }
    }
}
