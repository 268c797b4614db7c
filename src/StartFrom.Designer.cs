namespace WriteBook
{
    partial class StartFrom
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.textLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // textLabel
            // 
            this.textLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textLabel.Name = "textLabel";
            this.textLabel.Padding = new System.Windows.Forms.Padding(10);
            this.textLabel.TabIndex = 0;
            this.textLabel.Text = "欢迎使用新云记事本！\r\n\r\n菜单栏（窗口底部）：\r\n  文件：新建、打开、保存、另存为、页面设置、打印（预览、开始打印）\r\n  编辑：撤销、恢复、复制、剪切、粘贴、删除、全选、查找\r\n  格式：字体、字体颜色、背景色、自动换行\r\n  查看：编号（项目编号）、状态栏、日期/时间\r\n  工具：选项（外观、放松）、设置（自动保存）、主题、截图\r\n  帮助：使用、快捷键、求助/建议、关于、更新记录、检查更新\r\n\r\n工具栏：新建、打开、保存、撤销、恢复、加粗、斜体、下划线、删除线\r\n\r\n右键菜单：在文本上右击可复制、剪切、粘贴、全选、删除、查找、自动换行、\r\n字体、字体颜色、背景色；在窗体上右击可全屏、锁定窗体、隐藏工具栏、隐藏菜单栏。\r\n\r\n快捷键见“帮助 > 快捷键”。";
            // 
            // StartFrom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.ClientSize = new System.Drawing.Size(520, 330);
            this.Controls.Add(this.textLabel);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StartFrom";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "使用帮助";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label textLabel;
    }
}
