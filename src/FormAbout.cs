using System;
using System.Windows.Forms;

namespace WriteBook
{
    /// <summary>
    /// 关于界面类
    /// </summary>
    public partial class FormAbout : CCWin.Skin_Metro
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public FormAbout()
        {
            InitializeComponent();
        }
    }
}
