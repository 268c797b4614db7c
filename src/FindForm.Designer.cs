namespace WriteBook
{
    partial class FindForm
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
            this.findLabel = new System.Windows.Forms.Label();
            this.findText = new System.Windows.Forms.TextBox();
            this.findNextButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // findLabel
            // 
            this.findLabel.AutoSize = true;
            this.findLabel.Location = new System.Drawing.Point(12, 18);
            this.findLabel.Name = "findLabel";
            this.findLabel.TabIndex = 0;
            this.findLabel.Text = "查找内容：";
            // 
            // findText
            // 
            this.findText.Location = new System.Drawing.Point(80, 15);
            this.findText.Name = "findText";
            this.findText.Size = new System.Drawing.Size(180, 23);
            this.findText.TabIndex = 1;
            // 
            // findNextButton
            // 
            this.findNextButton.Location = new System.Drawing.Point(270, 13);
            this.findNextButton.Name = "findNextButton";
            this.findNextButton.Size = new System.Drawing.Size(90, 27);
            this.findNextButton.TabIndex = 2;
            this.findNextButton.Text = "查找下一个";
            this.findNextButton.Click += new System.EventHandler(this.findNextButton_Click);
            // 
            // FindForm
            // 
            this.AcceptButton = this.findNextButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.ClientSize = new System.Drawing.Size(375, 55);
            this.Controls.Add(this.findLabel);
            this.Controls.Add(this.findText);
            this.Controls.Add(this.findNextButton);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FindForm";
            this.ShowInTaskbar = false;
            this.Text = "查找";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label findLabel;
        private System.Windows.Forms.TextBox findText;
        private System.Windows.Forms.Button findNextButton;
    }
}
