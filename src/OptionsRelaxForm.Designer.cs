namespace WriteBook
{
    partial class OptionsRelaxForm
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
            this.musicLabel = new System.Windows.Forms.Label();
            this.chooseButton = new System.Windows.Forms.Button();
            this.playButton = new System.Windows.Forms.Button();
            this.stopButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // musicLabel
            // 
            this.musicLabel.AutoEllipsis = true;
            this.musicLabel.Location = new System.Drawing.Point(15, 15);
            this.musicLabel.Name = "musicLabel";
            this.musicLabel.Size = new System.Drawing.Size(255, 20);
            this.musicLabel.TabIndex = 0;
            this.musicLabel.Text = "未选择音乐";
            // 
            // chooseButton
            // 
            this.chooseButton.Location = new System.Drawing.Point(15, 45);
            this.chooseButton.Name = "chooseButton";
            this.chooseButton.Size = new System.Drawing.Size(80, 27);
            this.chooseButton.TabIndex = 1;
            this.chooseButton.Text = "选择音乐";
            this.chooseButton.Click += new System.EventHandler(this.chooseButton_Click);
            // 
            // playButton
            // 
            this.playButton.Location = new System.Drawing.Point(103, 45);
            this.playButton.Name = "playButton";
            this.playButton.Size = new System.Drawing.Size(80, 27);
            this.playButton.TabIndex = 2;
            this.playButton.Text = "播放";
            this.playButton.Click += new System.EventHandler(this.playButton_Click);
            // 
            // stopButton
            // 
            this.stopButton.Location = new System.Drawing.Point(191, 45);
            this.stopButton.Name = "stopButton";
            this.stopButton.Size = new System.Drawing.Size(80, 27);
            this.stopButton.TabIndex = 3;
            this.stopButton.Text = "停止";
            this.stopButton.Click += new System.EventHandler(this.stopButton_Click);
            // 
            // OptionsRelaxForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.ClientSize = new System.Drawing.Size(285, 85);
            this.Controls.Add(this.musicLabel);
            this.Controls.Add(this.chooseButton);
            this.Controls.Add(this.playButton);
            this.Controls.Add(this.stopButton);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OptionsRelaxForm";
            this.ShowInTaskbar = false;
            this.Text = "放松";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OptionsRelaxForm_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label musicLabel;
        private System.Windows.Forms.Button chooseButton;
        private System.Windows.Forms.Button playButton;
        private System.Windows.Forms.Button stopButton;
    }
}
