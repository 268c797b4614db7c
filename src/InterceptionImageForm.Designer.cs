namespace WriteBook
{
    partial class InterceptionImageForm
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
            if (disposing && (mainPainter != null))
            {
                mainPainter.Dispose();
                pen.Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InterceptionImageForm));
            this.sinceDefinitionMenu1 = new WriteBook.SinceDefinitionMenu();
            this.截图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.清除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.显示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sinceDefinitionMenu1.SuspendLayout();
            this.SuspendLayout();
            // 
            // sinceDefinitionMenu1
            // 
            this.sinceDefinitionMenu1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.截图ToolStripMenuItem,
            this.清除ToolStripMenuItem,
            this.显示ToolStripMenuItem,
            this.保存ToolStripMenuItem});
            this.sinceDefinitionMenu1.Location = new System.Drawing.Point(8, 30);
            this.sinceDefinitionMenu1.Name = "sinceDefinitionMenu1";
            this.sinceDefinitionMenu1.Size = new System.Drawing.Size(209, 25);
            this.sinceDefinitionMenu1.TabIndex = 0;
            this.sinceDefinitionMenu1.Text = "sinceDefinitionMenu1";
            this.sinceDefinitionMenu1.ThemeColor = System.Drawing.Color.Gray;
            // 
            // 截图ToolStripMenuItem
            // 
            this.截图ToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.截图ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.截图ToolStripMenuItem.Name = "截图ToolStripMenuItem";
            this.截图ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.截图ToolStripMenuItem.Text = "截图";
            this.截图ToolStripMenuItem.Click += new System.EventHandler(this.截图ToolStripMenuItem_Click);
            // 
            // 清除ToolStripMenuItem
            // 
            this.清除ToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.清除ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.清除ToolStripMenuItem.Name = "清除ToolStripMenuItem";
            this.清除ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.清除ToolStripMenuItem.Text = "清除";
            this.清除ToolStripMenuItem.Click += new System.EventHandler(this.清除ToolStripMenuItem_Click);
            // 
            // 显示ToolStripMenuItem
            // 
            this.显示ToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.显示ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.显示ToolStripMenuItem.Name = "显示ToolStripMenuItem";
            this.显示ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.显示ToolStripMenuItem.Text = "显示";
            this.显示ToolStripMenuItem.Click += new System.EventHandler(this.显示ToolStripMenuItem_Click);
            // 
            // 保存ToolStripMenuItem
            // 
            this.保存ToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.保存ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.保存ToolStripMenuItem.Name = "保存ToolStripMenuItem";
            this.保存ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.保存ToolStripMenuItem.Text = "保存";
            this.保存ToolStripMenuItem.Click += new System.EventHandler(this.保存ToolStripMenuItem_Click);
            // 
            // InterceptionImageForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.BorderColor = System.Drawing.Color.Transparent;
            this.ClientSize = new System.Drawing.Size(225, 75);
            this.Controls.Add(this.sinceDefinitionMenu1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ForeColor = System.Drawing.Color.Black;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.InnerBorderColor = System.Drawing.Color.Transparent;
            this.InternalBackColor = System.Drawing.Color.Transparent;
            this.InternalBorderColor = System.Drawing.Color.Transparent;
            this.MainMenuStrip = this.sinceDefinitionMenu1;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MdiBackColor = System.Drawing.Color.Transparent;
            this.Name = "InterceptionImageForm";
            this.Radius = 0;
            this.ShadowColor = System.Drawing.Color.DimGray;
            this.ShadowRectangle = new System.Drawing.Rectangle(60, 60, 60, 60);
            this.ShadowWidth = 15;
            this.ShowDrawIcon = false;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Special = false;
            this.Text = "截图";
            this.TitleColor = System.Drawing.Color.White;
            this.TitleSuitColor = true;
            this.Load += new System.EventHandler(this.InterceptionImageForm_Load);
            this.DoubleClick += new System.EventHandler(this.InterceptionImageForm_DoubleClick);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.InterceptionImageForm_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.InterceptionImageForm_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.InterceptionImageForm_MouseUp);
            this.sinceDefinitionMenu1.ResumeLayout(false);
            this.sinceDefinitionMenu1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SinceDefinitionMenu sinceDefinitionMenu1;
        private System.Windows.Forms.ToolStripMenuItem 截图ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 显示ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 清除ToolStripMenuItem;
    }
}
