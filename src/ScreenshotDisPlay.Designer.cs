namespace WriteBook
{
    partial class ScreenshotDisPlay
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
            this.ScreenshotPicture = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.ScreenshotPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // ScreenshotPicture
            // 
            this.ScreenshotPicture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ScreenshotPicture.Name = "ScreenshotPicture";
            this.ScreenshotPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.ScreenshotPicture.TabIndex = 0;
            this.ScreenshotPicture.TabStop = false;
            // 
            // ScreenshotDisPlay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Controls.Add(this.ScreenshotPicture);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "ScreenshotDisPlay";
            this.ShowInTaskbar = false;
            this.Text = "截图显示";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ScreenshotDisPlay_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.ScreenshotPicture)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.PictureBox ScreenshotPicture;
    }
}
