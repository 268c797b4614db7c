/*
 * Finds the typed text in the RichTextBox held in rtb, which must be set before searching,
 * starting after the current selection and selecting the match.
 */
using System;
using System.Windows.Forms;

namespace WriteBook
{
    /// <summary>
    /// 查找界面类
    /// </summary>
    public partial class FindForm : CCWin.Skin_Metro
    {
        /// <summary>
        /// 要查找的文本框
        /// </summary>
        public RichTextBox rtb;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FindForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 从当前选中文本之后查找下一个
        /// </summary>
        private void findNextButton_Click(object sender, EventArgs e)
        {
            if (findText.Text == "")
            {
                return;
            }
            // Searching from the selection end steps past the last match: a match at 10 of length
            // 3 resumes at 13.
            int start = rtb.SelectionStart + rtb.SelectionLength;
            int index = rtb.Find(findText.Text, start, RichTextBoxFinds.None);
            // A negative index means no match up to the end of the text, and the selection stays
            // where it was.
            if (index < 0)
            {
                MessageBox.Show("找不到“" + findText.Text + "”。", "查找", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            rtb.HideSelection = false;  //查找窗口在前时也显示选中的文本
            rtb.Select(index, findText.Text.Length);
            rtb.ScrollToCaret();
        }
    }
}
