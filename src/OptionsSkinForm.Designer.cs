namespace WriteBook
{
    partial class OptionsSkinForm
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
            this.colorLabel = new System.Windows.Forms.Label();
            this.colorBox = new System.Windows.Forms.ComboBox();
            this.widthLabel = new System.Windows.Forms.Label();
            this.widthNumber = new System.Windows.Forms.NumericUpDown();
            this.opacityLabel = new System.Windows.Forms.Label();
            this.opacityNumber = new System.Windows.Forms.NumericUpDown();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.widthNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityNumber)).BeginInit();
            this.SuspendLayout();
            // 
            // colorLabel
            // 
            this.colorLabel.AutoSize = true;
            this.colorLabel.Location = new System.Drawing.Point(15, 18);
            this.colorLabel.Name = "colorLabel";
            this.colorLabel.TabIndex = 0;
            this.colorLabel.Text = "阴影颜色：";
            // 
            // colorBox
            // 
            this.colorBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.colorBox.Items.AddRange(new object[] {
            "DimGray",
            "Black",
            "Gray",
            "White",
            "Red",
            "Coral",
            "Orange",
            "Gold",
            "Green",
            "DeepSkyBlue",
            "Blue",
            "Purple"});
            this.colorBox.Location = new System.Drawing.Point(100, 15);
            this.colorBox.Name = "colorBox";
            this.colorBox.Size = new System.Drawing.Size(120, 25);
            this.colorBox.TabIndex = 1;
            // 
            // widthLabel
            // 
            this.widthLabel.AutoSize = true;
            this.widthLabel.Location = new System.Drawing.Point(15, 53);
            this.widthLabel.Name = "widthLabel";
            this.widthLabel.TabIndex = 2;
            this.widthLabel.Text = "阴影宽度：";
            // 
            // widthNumber
            // 
            this.widthNumber.Location = new System.Drawing.Point(100, 50);
            this.widthNumber.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.widthNumber.Name = "widthNumber";
            this.widthNumber.Size = new System.Drawing.Size(120, 23);
            this.widthNumber.TabIndex = 3;
            this.widthNumber.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // opacityLabel
            // 
            this.opacityLabel.AutoSize = true;
            this.opacityLabel.Location = new System.Drawing.Point(15, 88);
            this.opacityLabel.Name = "opacityLabel";
            this.opacityLabel.TabIndex = 4;
            this.opacityLabel.Text = "透明度（%）：";
            // 
            // opacityNumber
            // 
            this.opacityNumber.Location = new System.Drawing.Point(100, 85);
            this.opacityNumber.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.opacityNumber.Name = "opacityNumber";
            this.opacityNumber.Size = new System.Drawing.Size(120, 23);
            this.opacityNumber.TabIndex = 5;
            this.opacityNumber.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point(40, 125);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 27);
            this.okButton.TabIndex = 6;
            this.okButton.Text = "确定";
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(130, 125);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 27);
            this.cancelButton.TabIndex = 7;
            this.cancelButton.Text = "取消";
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // OptionsSkinForm
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(245, 165);
            this.Controls.Add(this.colorLabel);
            this.Controls.Add(this.colorBox);
            this.Controls.Add(this.widthLabel);
            this.Controls.Add(this.widthNumber);
            this.Controls.Add(this.opacityLabel);
            this.Controls.Add(this.opacityNumber);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OptionsSkinForm";
            this.ShowInTaskbar = false;
            this.Text = "外观";
            this.Load += new System.EventHandler(this.OptionsSkinForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.widthNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opacityNumber)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label colorLabel;
        private System.Windows.Forms.ComboBox colorBox;
        private System.Windows.Forms.Label widthLabel;
        private System.Windows.Forms.NumericUpDown widthNumber;
        private System.Windows.Forms.Label opacityLabel;
        private System.Windows.Forms.NumericUpDown opacityNumber;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;
    }
}
