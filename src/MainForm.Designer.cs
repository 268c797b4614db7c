namespace WriteBook
{
    partial class MainForm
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.richtextcontext = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.contextCut = new System.Windows.Forms.ToolStripMenuItem();
            this.contextPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.contextSelectAll = new System.Windows.Forms.ToolStripMenuItem();
            this.contextDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.contextFind = new System.Windows.Forms.ToolStripMenuItem();
            this.contextAutomatic = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.contextFont = new System.Windows.Forms.ToolStripMenuItem();
            this.contextFontColor = new System.Windows.Forms.ToolStripMenuItem();
            this.contextbackground = new System.Windows.Forms.ToolStripMenuItem();
            this.sinceDefinitionMenu1 = new WriteBook.SinceDefinitionMenu();
            this.文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新建ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打开ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.另存为ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.页面设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.预览ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.开始打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.撤销ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.恢复ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.复制ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.剪切ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.粘贴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.查找ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.格式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.字体ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.字体颜色ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.背景色ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.自动换行ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.查看ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编号ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.项目编号ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.状态栏ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.日期时间ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工具ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.选项ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.外观ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.放松ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自动保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.主题ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mac风格ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.merto风格ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.visualStudio风格ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.devExpress风格ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.noneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.截图ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.使用ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.快捷键ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.求助建议ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.关于ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.更新记录ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.检查更新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripOpen = new System.Windows.Forms.ToolStripButton();
            this.toolStripSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripRevoke = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripRecovery = new System.Windows.Forms.ToolStripButton();
            this.toolBold = new System.Windows.Forms.ToolStripButton();
            this.toolTilt = new System.Windows.Forms.ToolStripButton();
            this.toolUnderlined = new System.Windows.Forms.ToolStripButton();
            this.toolDeleteLine = new System.Windows.Forms.ToolStripButton();
            this.toolcontext = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextFullScreen = new System.Windows.Forms.ToolStripMenuItem();
            this.contextFixed = new System.Windows.Forms.ToolStripMenuItem();
            this.contextHiddenTool = new System.Windows.Forms.ToolStripMenuItem();
            this.contextHiddenMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFile = new System.Windows.Forms.SaveFileDialog();
            this.docPrint = new System.Drawing.Printing.PrintDocument();
            this.AutoSave = new System.Windows.Forms.Timer(this.components);
            this.lineNums = new System.Windows.Forms.Label();
            this.lengthNums = new System.Windows.Forms.Label();
            this.StateBar = new System.Windows.Forms.Panel();
            this.autoMaticText = new System.Windows.Forms.Label();
            this.autoSavetext = new System.Windows.Forms.Label();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.AutoSaveWarning = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.richtextcontext.SuspendLayout();
            this.sinceDefinitionMenu1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.toolcontext.SuspendLayout();
            this.StateBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // richTextBox1
            // 
            this.richTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.richTextBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.ContextMenuStrip = this.richtextcontext;
            this.richTextBox1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.richTextBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.richTextBox1.Location = new System.Drawing.Point(1, 58);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(898, 506);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = "";
            this.richTextBox1.TextChanged += new System.EventHandler(this.richTextBox1_TextChanged);
            this.richTextBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.richTextBox1_KeyDown);
            this.richTextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.richTextBox1_KeyPress);
            // 
            // richtextcontext
            // 
            this.richtextcontext.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.richtextcontext.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.richtextcontext.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contextCopy,
            this.contextCut,
            this.contextPaste,
            this.toolStripSeparator9,
            this.contextSelectAll,
            this.contextDelete,
            this.toolStripSeparator10,
            this.contextFind,
            this.contextAutomatic,
            this.toolStripSeparator8,
            this.contextFont,
            this.contextFontColor,
            this.contextbackground});
            this.richtextcontext.Name = "contextMenuStrip1";
            this.richtextcontext.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.richtextcontext.Size = new System.Drawing.Size(125, 242);
            // 
            // contextCopy
            // 
            this.contextCopy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.contextCopy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.contextCopy.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.contextCopy.ForeColor = System.Drawing.Color.White;
            this.contextCopy.Name = "contextCopy";
            this.contextCopy.Size = new System.Drawing.Size(124, 22);
            this.contextCopy.Text = "复制";
            this.contextCopy.Click += new System.EventHandler(this.contextCopy_Click);
            // 
            // contextCut
            // 
            this.contextCut.ForeColor = System.Drawing.Color.White;
            this.contextCut.Name = "contextCut";
            this.contextCut.Size = new System.Drawing.Size(124, 22);
            this.contextCut.Text = "剪切";
            this.contextCut.Click += new System.EventHandler(this.contextCut_Click);
            // 
            // contextPaste
            // 
            this.contextPaste.ForeColor = System.Drawing.Color.White;
            this.contextPaste.Name = "contextPaste";
            this.contextPaste.Size = new System.Drawing.Size(124, 22);
            this.contextPaste.Text = "粘贴";
            this.contextPaste.Click += new System.EventHandler(this.contextPaste_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.ForeColor = System.Drawing.Color.Black;
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(121, 6);
            // 
            // contextSelectAll
            // 
            this.contextSelectAll.ForeColor = System.Drawing.Color.White;
            this.contextSelectAll.Name = "contextSelectAll";
            this.contextSelectAll.Size = new System.Drawing.Size(124, 22);
            this.contextSelectAll.Text = "全选";
            this.contextSelectAll.Click += new System.EventHandler(this.contextSelectAll_Click);
            // 
            // contextDelete
            // 
            this.contextDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.contextDelete.ForeColor = System.Drawing.Color.White;
            this.contextDelete.Name = "contextDelete";
            this.contextDelete.Size = new System.Drawing.Size(124, 22);
            this.contextDelete.Text = "删除";
            this.contextDelete.Click += new System.EventHandler(this.contextDelete_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.ForeColor = System.Drawing.Color.Black;
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(121, 6);
            // 
            // contextFind
            // 
            this.contextFind.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.contextFind.ForeColor = System.Drawing.Color.White;
            this.contextFind.Image = ((System.Drawing.Image)(resources.GetObject("contextFind.Image")));
            this.contextFind.Name = "contextFind";
            this.contextFind.Size = new System.Drawing.Size(124, 22);
            this.contextFind.Text = "查找";
            this.contextFind.Click += new System.EventHandler(this.contextFind_Click);
            // 
            // contextAutomatic
            // 
            this.contextAutomatic.Checked = true;
            this.contextAutomatic.CheckState = System.Windows.Forms.CheckState.Checked;
            this.contextAutomatic.ForeColor = System.Drawing.Color.White;
            this.contextAutomatic.Name = "contextAutomatic";
            this.contextAutomatic.Size = new System.Drawing.Size(124, 22);
            this.contextAutomatic.Text = "自动换行";
            this.contextAutomatic.Click += new System.EventHandler(this.contextAutomatic_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(121, 6);
            // 
            // contextFont
            // 
            this.contextFont.ForeColor = System.Drawing.Color.White;
            this.contextFont.Name = "contextFont";
            this.contextFont.Size = new System.Drawing.Size(124, 22);
            this.contextFont.Text = "字体";
            this.contextFont.Click += new System.EventHandler(this.contextFont_Click);
            // 
            // contextFontColor
            // 
            this.contextFontColor.ForeColor = System.Drawing.Color.White;
            this.contextFontColor.Name = "contextFontColor";
            this.contextFontColor.Size = new System.Drawing.Size(124, 22);
            this.contextFontColor.Text = "字体颜色";
            this.contextFontColor.Click += new System.EventHandler(this.contextFontColor_Click);
            // 
            // contextbackground
            // 
            this.contextbackground.ForeColor = System.Drawing.Color.White;
            this.contextbackground.Name = "contextbackground";
            this.contextbackground.Size = new System.Drawing.Size(124, 22);
            this.contextbackground.Text = "背景色";
            this.contextbackground.Click += new System.EventHandler(this.contextbackground_Click);
            // 
            // sinceDefinitionMenu1
            // 
            this.sinceDefinitionMenu1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.sinceDefinitionMenu1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sinceDefinitionMenu1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.文件ToolStripMenuItem,
            this.编辑ToolStripMenuItem,
            this.格式ToolStripMenuItem,
            this.查看ToolStripMenuItem,
            this.工具ToolStripMenuItem,
            this.帮助ToolStripMenuItem});
            this.sinceDefinitionMenu1.Location = new System.Drawing.Point(8, 567);
            this.sinceDefinitionMenu1.Name = "sinceDefinitionMenu1";
            this.sinceDefinitionMenu1.Size = new System.Drawing.Size(884, 25);
            this.sinceDefinitionMenu1.TabIndex = 1;
            this.sinceDefinitionMenu1.Text = "sinceDefinitionMenu1";
            this.sinceDefinitionMenu1.ThemeColor = System.Drawing.Color.Transparent;
            // 
            // 文件ToolStripMenuItem
            // 
            this.文件ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新建ToolStripMenuItem,
            this.打开ToolStripMenuItem,
            this.保存ToolStripMenuItem,
            this.另存为ToolStripMenuItem,
            this.toolStripSeparator1,
            this.页面设置ToolStripMenuItem,
            this.打印ToolStripMenuItem});
            this.文件ToolStripMenuItem.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.文件ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
            this.文件ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.文件ToolStripMenuItem.Text = "文件";
            // 
            // 新建ToolStripMenuItem
            // 
            this.新建ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.新建ToolStripMenuItem.Name = "新建ToolStripMenuItem";
            this.新建ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.新建ToolStripMenuItem.Text = "新建";
            this.新建ToolStripMenuItem.Click += new System.EventHandler(this.新建ToolStripMenuItem_Click);
            // 
            // 打开ToolStripMenuItem
            // 
            this.打开ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.打开ToolStripMenuItem.Name = "打开ToolStripMenuItem";
            this.打开ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.打开ToolStripMenuItem.Text = "打开";
            this.打开ToolStripMenuItem.Click += new System.EventHandler(this.打开ToolStripMenuItem_Click);
            // 
            // 保存ToolStripMenuItem
            // 
            this.保存ToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.保存ToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.保存ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.保存ToolStripMenuItem.Name = "保存ToolStripMenuItem";
            this.保存ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.保存ToolStripMenuItem.Text = "保存";
            this.保存ToolStripMenuItem.Click += new System.EventHandler(this.保存ToolStripMenuItem_Click);
            // 
            // 另存为ToolStripMenuItem
            // 
            this.另存为ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.另存为ToolStripMenuItem.Name = "另存为ToolStripMenuItem";
            this.另存为ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.另存为ToolStripMenuItem.Text = "另存为";
            this.另存为ToolStripMenuItem.Click += new System.EventHandler(this.另存为ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(121, 6);
            // 
            // 页面设置ToolStripMenuItem
            // 
            this.页面设置ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.页面设置ToolStripMenuItem.Name = "页面设置ToolStripMenuItem";
            this.页面设置ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.页面设置ToolStripMenuItem.Text = "页面设置";
            this.页面设置ToolStripMenuItem.Click += new System.EventHandler(this.页面设置ToolStripMenuItem_Click);
            // 
            // 打印ToolStripMenuItem
            // 
            this.打印ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.预览ToolStripMenuItem,
            this.开始打印ToolStripMenuItem});
            this.打印ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
            this.打印ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.打印ToolStripMenuItem.Text = "打印";
            // 
            // 预览ToolStripMenuItem
            // 
            this.预览ToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.预览ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.预览ToolStripMenuItem.Name = "预览ToolStripMenuItem";
            this.预览ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.预览ToolStripMenuItem.Text = "预览";
            this.预览ToolStripMenuItem.Click += new System.EventHandler(this.预览ToolStripMenuItem_Click);
            // 
            // 开始打印ToolStripMenuItem
            // 
            this.开始打印ToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.开始打印ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.开始打印ToolStripMenuItem.Name = "开始打印ToolStripMenuItem";
            this.开始打印ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.开始打印ToolStripMenuItem.Text = "开始打印";
            this.开始打印ToolStripMenuItem.Click += new System.EventHandler(this.开始打印ToolStripMenuItem_Click);
            // 
            // 编辑ToolStripMenuItem
            // 
            this.编辑ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.撤销ToolStripMenuItem,
            this.恢复ToolStripMenuItem,
            this.toolStripSeparator2,
            this.复制ToolStripMenuItem,
            this.剪切ToolStripMenuItem,
            this.粘贴ToolStripMenuItem,
            this.toolStripSeparator3,
            this.删除ToolStripMenuItem,
            this.全选ToolStripMenuItem,
            this.toolStripSeparator4,
            this.查找ToolStripMenuItem});
            this.编辑ToolStripMenuItem.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.编辑ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.编辑ToolStripMenuItem.Name = "编辑ToolStripMenuItem";
            this.编辑ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.编辑ToolStripMenuItem.Text = "编辑";
            // 
            // 撤销ToolStripMenuItem
            // 
            this.撤销ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.撤销ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("撤销ToolStripMenuItem.Image")));
            this.撤销ToolStripMenuItem.Name = "撤销ToolStripMenuItem";
            this.撤销ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.撤销ToolStripMenuItem.Text = "撤销";
            this.撤销ToolStripMenuItem.Click += new System.EventHandler(this.撤销ToolStripMenuItem_Click);
            // 
            // 恢复ToolStripMenuItem
            // 
            this.恢复ToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.恢复ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.恢复ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("恢复ToolStripMenuItem.Image")));
            this.恢复ToolStripMenuItem.Name = "恢复ToolStripMenuItem";
            this.恢复ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.恢复ToolStripMenuItem.Text = "恢复";
            this.恢复ToolStripMenuItem.Click += new System.EventHandler(this.恢复ToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(97, 6);
            // 
            // 复制ToolStripMenuItem
            // 
            this.复制ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            this.复制ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.复制ToolStripMenuItem.Text = "复制";
            this.复制ToolStripMenuItem.Click += new System.EventHandler(this.复制ToolStripMenuItem_Click);
            // 
            // 剪切ToolStripMenuItem
            // 
            this.剪切ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.剪切ToolStripMenuItem.Name = "剪切ToolStripMenuItem";
            this.剪切ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.剪切ToolStripMenuItem.Text = "剪切";
            this.剪切ToolStripMenuItem.Click += new System.EventHandler(this.剪切ToolStripMenuItem_Click);
            // 
            // 粘贴ToolStripMenuItem
            // 
            this.粘贴ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
            this.粘贴ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.粘贴ToolStripMenuItem.Text = "粘贴";
            this.粘贴ToolStripMenuItem.Click += new System.EventHandler(this.粘贴ToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(97, 6);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.删除ToolStripMenuItem_Click);
            // 
            // 全选ToolStripMenuItem
            // 
            this.全选ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.全选ToolStripMenuItem.Name = "全选ToolStripMenuItem";
            this.全选ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.全选ToolStripMenuItem.Text = "全选";
            this.全选ToolStripMenuItem.Click += new System.EventHandler(this.全选ToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(97, 6);
            // 
            // 查找ToolStripMenuItem
            // 
            this.查找ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.查找ToolStripMenuItem.Name = "查找ToolStripMenuItem";
            this.查找ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.查找ToolStripMenuItem.Text = "查找";
            this.查找ToolStripMenuItem.Click += new System.EventHandler(this.查找ToolStripMenuItem_Click);
            // 
            // 格式ToolStripMenuItem
            // 
            this.格式ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.字体ToolStripMenuItem,
            this.字体颜色ToolStripMenuItem,
            this.背景色ToolStripMenuItem,
            this.toolStripSeparator5,
            this.自动换行ToolStripMenuItem});
            this.格式ToolStripMenuItem.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.格式ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.格式ToolStripMenuItem.Name = "格式ToolStripMenuItem";
            this.格式ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.格式ToolStripMenuItem.Text = "格式";
            // 
            // 字体ToolStripMenuItem
            // 
            this.字体ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.字体ToolStripMenuItem.Name = "字体ToolStripMenuItem";
            this.字体ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.字体ToolStripMenuItem.Text = "字体";
            this.字体ToolStripMenuItem.Click += new System.EventHandler(this.字体ToolStripMenuItem_Click);
            // 
            // 字体颜色ToolStripMenuItem
            // 
            this.字体颜色ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.字体颜色ToolStripMenuItem.Name = "字体颜色ToolStripMenuItem";
            this.字体颜色ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.字体颜色ToolStripMenuItem.Text = "字体颜色";
            this.字体颜色ToolStripMenuItem.Click += new System.EventHandler(this.字体颜色ToolStripMenuItem_Click);
            // 
            // 背景色ToolStripMenuItem
            // 
            this.背景色ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.背景色ToolStripMenuItem.Name = "背景色ToolStripMenuItem";
            this.背景色ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.背景色ToolStripMenuItem.Text = "背景色";
            this.背景色ToolStripMenuItem.Click += new System.EventHandler(this.背景色ToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(121, 6);
            // 
            // 自动换行ToolStripMenuItem
            // 
            this.自动换行ToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.自动换行ToolStripMenuItem.Checked = true;
            this.自动换行ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.自动换行ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.自动换行ToolStripMenuItem.Name = "自动换行ToolStripMenuItem";
            this.自动换行ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.自动换行ToolStripMenuItem.Text = "自动换行";
            this.自动换行ToolStripMenuItem.Click += new System.EventHandler(this.自动换行ToolStripMenuItem_Click);
            // 
            // 查看ToolStripMenuItem
            // 
            this.查看ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.编号ToolStripMenuItem,
            this.状态栏ToolStripMenuItem,
            this.日期时间ToolStripMenuItem});
            this.查看ToolStripMenuItem.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.查看ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.查看ToolStripMenuItem.Name = "查看ToolStripMenuItem";
            this.查看ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.查看ToolStripMenuItem.Text = "查看";
            // 
            // 编号ToolStripMenuItem
            // 
            this.编号ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.项目编号ToolStripMenuItem});
            this.编号ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.编号ToolStripMenuItem.Name = "编号ToolStripMenuItem";
            this.编号ToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.编号ToolStripMenuItem.Text = "编号";
            // 
            // 项目编号ToolStripMenuItem
            // 
            this.项目编号ToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.项目编号ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.项目编号ToolStripMenuItem.Name = "项目编号ToolStripMenuItem";
            this.项目编号ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.项目编号ToolStripMenuItem.Text = "项目编号";
            this.项目编号ToolStripMenuItem.Click += new System.EventHandler(this.项目编号ToolStripMenuItem_Click);
            // 
            // 状态栏ToolStripMenuItem
            // 
            this.状态栏ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.状态栏ToolStripMenuItem.Name = "状态栏ToolStripMenuItem";
            this.状态栏ToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.状态栏ToolStripMenuItem.Text = "状态栏";
            this.状态栏ToolStripMenuItem.Click += new System.EventHandler(this.状态栏ToolStripMenuItem_Click);
            // 
            // 日期时间ToolStripMenuItem
            // 
            this.日期时间ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.日期时间ToolStripMenuItem.Name = "日期时间ToolStripMenuItem";
            this.日期时间ToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.日期时间ToolStripMenuItem.Text = "日期/时间";
            this.日期时间ToolStripMenuItem.Click += new System.EventHandler(this.日期时间ToolStripMenuItem_Click);
            // 
            // 工具ToolStripMenuItem
            // 
            this.工具ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.选项ToolStripMenuItem,
            this.主题ToolStripMenuItem,
            this.toolStripSeparator6,
            this.截图ToolStripMenuItem});
            this.工具ToolStripMenuItem.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.工具ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.工具ToolStripMenuItem.Name = "工具ToolStripMenuItem";
            this.工具ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.工具ToolStripMenuItem.Text = "工具";
            // 
            // 选项ToolStripMenuItem
            // 
            this.选项ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.外观ToolStripMenuItem,
            this.放松ToolStripMenuItem,
            this.设置ToolStripMenuItem});
            this.选项ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.选项ToolStripMenuItem.Name = "选项ToolStripMenuItem";
            this.选项ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.选项ToolStripMenuItem.Text = "选项";
            // 
            // 外观ToolStripMenuItem
            // 
            this.外观ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.外观ToolStripMenuItem.Name = "外观ToolStripMenuItem";
            this.外观ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.外观ToolStripMenuItem.Text = "外观";
            this.外观ToolStripMenuItem.Click += new System.EventHandler(this.外观ToolStripMenuItem_Click);
            // 
            // 放松ToolStripMenuItem
            // 
            this.放松ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.放松ToolStripMenuItem.Name = "放松ToolStripMenuItem";
            this.放松ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.放松ToolStripMenuItem.Text = "放松";
            this.放松ToolStripMenuItem.Click += new System.EventHandler(this.放松ToolStripMenuItem_Click);
            // 
            // 设置ToolStripMenuItem
            // 
            this.设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.自动保存ToolStripMenuItem});
            this.设置ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.设置ToolStripMenuItem.Name = "设置ToolStripMenuItem";
            this.设置ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.设置ToolStripMenuItem.Text = "设置";
            // 
            // 自动保存ToolStripMenuItem
            // 
            this.自动保存ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.自动保存ToolStripMenuItem.Name = "自动保存ToolStripMenuItem";
            this.自动保存ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.自动保存ToolStripMenuItem.Text = "自动保存";
            this.自动保存ToolStripMenuItem.Click += new System.EventHandler(this.自动保存ToolStripMenuItem_Click);
            // 
            // 主题ToolStripMenuItem
            // 
            this.主题ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mac风格ToolStripMenuItem,
            this.merto风格ToolStripMenuItem,
            this.visualStudio风格ToolStripMenuItem,
            this.devExpress风格ToolStripMenuItem,
            this.colorToolStripMenuItem,
            this.noneToolStripMenuItem});
            this.主题ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.主题ToolStripMenuItem.Name = "主题ToolStripMenuItem";
            this.主题ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.主题ToolStripMenuItem.Text = "主题";
            // 
            // mac风格ToolStripMenuItem
            // 
            this.mac风格ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.mac风格ToolStripMenuItem.Name = "mac风格ToolStripMenuItem";
            this.mac风格ToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.mac风格ToolStripMenuItem.Text = "Mac风格";
            this.mac风格ToolStripMenuItem.Click += new System.EventHandler(this.mac风格ToolStripMenuItem_Click);
            // 
            // merto风格ToolStripMenuItem
            // 
            this.merto风格ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.merto风格ToolStripMenuItem.Name = "merto风格ToolStripMenuItem";
            this.merto风格ToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.merto风格ToolStripMenuItem.Text = "Merto风格";
            this.merto风格ToolStripMenuItem.Click += new System.EventHandler(this.merto风格ToolStripMenuItem_Click);
            // 
            // visualStudio风格ToolStripMenuItem
            // 
            this.visualStudio风格ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.visualStudio风格ToolStripMenuItem.Name = "visualStudio风格ToolStripMenuItem";
            this.visualStudio风格ToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.visualStudio风格ToolStripMenuItem.Text = "Visual Studio风格";
            this.visualStudio风格ToolStripMenuItem.Click += new System.EventHandler(this.visualStudio风格ToolStripMenuItem_Click);
            // 
            // devExpress风格ToolStripMenuItem
            // 
            this.devExpress风格ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.devExpress风格ToolStripMenuItem.Name = "devExpress风格ToolStripMenuItem";
            this.devExpress风格ToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.devExpress风格ToolStripMenuItem.Text = "DevExpress风格";
            this.devExpress风格ToolStripMenuItem.Click += new System.EventHandler(this.devExpress风格ToolStripMenuItem_Click);
            // 
            // colorToolStripMenuItem
            // 
            this.colorToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.colorToolStripMenuItem.Name = "colorToolStripMenuItem";
            this.colorToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.colorToolStripMenuItem.Text = "多彩动人";
            this.colorToolStripMenuItem.Click += new System.EventHandler(this.colorToolStripMenuItem_Click);
            // 
            // noneToolStripMenuItem
            // 
            this.noneToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.noneToolStripMenuItem.Name = "noneToolStripMenuItem";
            this.noneToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.noneToolStripMenuItem.Text = "天蓝复古";
            this.noneToolStripMenuItem.Click += new System.EventHandler(this.noneToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(97, 6);
            // 
            // 截图ToolStripMenuItem
            // 
            this.截图ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.截图ToolStripMenuItem.Name = "截图ToolStripMenuItem";
            this.截图ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.截图ToolStripMenuItem.Text = "截图";
            this.截图ToolStripMenuItem.Click += new System.EventHandler(this.截图ToolStripMenuItem_Click);
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.帮助ToolStripMenuItem1,
            this.关于ToolStripMenuItem,
            this.toolStripSeparator7,
            this.更新记录ToolStripMenuItem,
            this.检查更新ToolStripMenuItem});
            this.帮助ToolStripMenuItem.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.帮助ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.帮助ToolStripMenuItem.Text = "帮助";
            // 
            // 帮助ToolStripMenuItem1
            // 
            this.帮助ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.使用ToolStripMenuItem,
            this.快捷键ToolStripMenuItem,
            this.求助建议ToolStripMenuItem});
            this.帮助ToolStripMenuItem1.ForeColor = System.Drawing.Color.White;
            this.帮助ToolStripMenuItem1.Name = "帮助ToolStripMenuItem1";
            this.帮助ToolStripMenuItem1.Size = new System.Drawing.Size(124, 22);
            this.帮助ToolStripMenuItem1.Text = "帮助";
            // 
            // 使用ToolStripMenuItem
            // 
            this.使用ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.使用ToolStripMenuItem.Name = "使用ToolStripMenuItem";
            this.使用ToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.使用ToolStripMenuItem.Text = "使用";
            this.使用ToolStripMenuItem.Click += new System.EventHandler(this.使用ToolStripMenuItem_Click);
            // 
            // 快捷键ToolStripMenuItem
            // 
            this.快捷键ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.快捷键ToolStripMenuItem.Name = "快捷键ToolStripMenuItem";
            this.快捷键ToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.快捷键ToolStripMenuItem.Text = "快捷键";
            this.快捷键ToolStripMenuItem.Click += new System.EventHandler(this.快捷键ToolStripMenuItem_Click);
            // 
            // 求助建议ToolStripMenuItem
            // 
            this.求助建议ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.求助建议ToolStripMenuItem.Name = "求助建议ToolStripMenuItem";
            this.求助建议ToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.求助建议ToolStripMenuItem.Text = "求助/建议";
            this.求助建议ToolStripMenuItem.Click += new System.EventHandler(this.求助建议ToolStripMenuItem_Click);
            // 
            // 关于ToolStripMenuItem
            // 
            this.关于ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.关于ToolStripMenuItem.Name = "关于ToolStripMenuItem";
            this.关于ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.关于ToolStripMenuItem.Text = "关于";
            this.关于ToolStripMenuItem.Click += new System.EventHandler(this.关于ToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(121, 6);
            // 
            // 更新记录ToolStripMenuItem
            // 
            this.更新记录ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.更新记录ToolStripMenuItem.Name = "更新记录ToolStripMenuItem";
            this.更新记录ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.更新记录ToolStripMenuItem.Text = "更新记录";
            this.更新记录ToolStripMenuItem.Click += new System.EventHandler(this.更新记录ToolStripMenuItem_Click);
            // 
            // 检查更新ToolStripMenuItem
            // 
            this.检查更新ToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.检查更新ToolStripMenuItem.Name = "检查更新ToolStripMenuItem";
            this.检查更新ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.检查更新ToolStripMenuItem.Text = "检查更新";
            this.检查更新ToolStripMenuItem.Click += new System.EventHandler(this.检查更新ToolStripMenuItem_Click);
            // 
            // toolStripNew
            // 
            this.toolStripNew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripNew.ForeColor = System.Drawing.Color.White;
            this.toolStripNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripNew.Name = "toolStripNew";
            this.toolStripNew.Size = new System.Drawing.Size(36, 22);
            this.toolStripNew.Text = "新建";
            this.toolStripNew.Click += new System.EventHandler(this.toolStripNew_Click);
            // 
            // toolStripOpen
            // 
            this.toolStripOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripOpen.ForeColor = System.Drawing.Color.White;
            this.toolStripOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripOpen.Name = "toolStripOpen";
            this.toolStripOpen.Size = new System.Drawing.Size(36, 22);
            this.toolStripOpen.Text = "打开";
            this.toolStripOpen.Click += new System.EventHandler(this.toolStripOpen_Click);
            // 
            // toolStripSave
            // 
            this.toolStripSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripSave.ForeColor = System.Drawing.Color.White;
            this.toolStripSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSave.Name = "toolStripSave";
            this.toolStripSave.Size = new System.Drawing.Size(36, 22);
            this.toolStripSave.Text = "保存";
            this.toolStripSave.Click += new System.EventHandler(this.toolStripSave_Click);
            // 
            // toolStripRevoke
            // 
            this.toolStripRevoke.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripRevoke.ForeColor = System.Drawing.Color.White;
            this.toolStripRevoke.Image = ((System.Drawing.Image)(resources.GetObject("toolStripRevoke.Image")));
            this.toolStripRevoke.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripRevoke.Name = "toolStripRevoke";
            this.toolStripRevoke.Size = new System.Drawing.Size(23, 22);
            this.toolStripRevoke.Text = "撤销";
            this.toolStripRevoke.Click += new System.EventHandler(this.toolStripRevoke_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripNew,
            this.toolStripOpen,
            this.toolStripSave,
            this.toolStripRevoke,
            this.toolStripRecovery,
            this.toolBold,
            this.toolTilt,
            this.toolUnderlined,
            this.toolDeleteLine});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip1.Location = new System.Drawing.Point(8, 30);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(884, 25);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripRecovery
            // 
            this.toolStripRecovery.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripRecovery.ForeColor = System.Drawing.Color.White;
            this.toolStripRecovery.Image = ((System.Drawing.Image)(resources.GetObject("toolStripRecovery.Image")));
            this.toolStripRecovery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripRecovery.Name = "toolStripRecovery";
            this.toolStripRecovery.Size = new System.Drawing.Size(23, 22);
            this.toolStripRecovery.Text = "恢复";
            this.toolStripRecovery.Click += new System.EventHandler(this.toolStripRecovery_Click);
            // 
            // toolBold
            // 
            this.toolBold.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.toolBold.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolBold.ForeColor = System.Drawing.Color.Transparent;
            this.toolBold.Image = ((System.Drawing.Image)(resources.GetObject("toolBold.Image")));
            this.toolBold.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBold.Name = "toolBold";
            this.toolBold.Size = new System.Drawing.Size(23, 22);
            this.toolBold.Text = "加粗";
            this.toolBold.Click += new System.EventHandler(this.toolBold_Click);
            // 
            // toolTilt
            // 
            this.toolTilt.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolTilt.ForeColor = System.Drawing.Color.Transparent;
            this.toolTilt.Image = ((System.Drawing.Image)(resources.GetObject("toolTilt.Image")));
            this.toolTilt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolTilt.Name = "toolTilt";
            this.toolTilt.Size = new System.Drawing.Size(23, 22);
            this.toolTilt.Text = "斜体";
            this.toolTilt.Click += new System.EventHandler(this.toolTilt_Click);
            // 
            // toolUnderlined
            // 
            this.toolUnderlined.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolUnderlined.ForeColor = System.Drawing.Color.Transparent;
            this.toolUnderlined.Image = ((System.Drawing.Image)(resources.GetObject("toolUnderlined.Image")));
            this.toolUnderlined.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolUnderlined.Name = "toolUnderlined";
            this.toolUnderlined.Size = new System.Drawing.Size(23, 22);
            this.toolUnderlined.Text = "下划线";
            this.toolUnderlined.Click += new System.EventHandler(this.toolUnderlined_Click);
            // 
            // toolDeleteLine
            // 
            this.toolDeleteLine.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolDeleteLine.ForeColor = System.Drawing.Color.White;
            this.toolDeleteLine.Image = ((System.Drawing.Image)(resources.GetObject("toolDeleteLine.Image")));
            this.toolDeleteLine.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolDeleteLine.Name = "toolDeleteLine";
            this.toolDeleteLine.Size = new System.Drawing.Size(23, 22);
            this.toolDeleteLine.Text = "删除线";
            this.toolDeleteLine.Click += new System.EventHandler(this.toolDeleteLine_Click);
            // 
            // toolcontext
            // 
            this.toolcontext.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.toolcontext.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolcontext.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contextFullScreen,
            this.contextFixed,
            this.contextHiddenTool,
            this.contextHiddenMenu});
            this.toolcontext.Name = "toolcontext";
            this.toolcontext.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolcontext.ShowCheckMargin = true;
            this.toolcontext.ShowImageMargin = false;
            this.toolcontext.Size = new System.Drawing.Size(137, 92);
            // 
            // contextFullScreen
            // 
            this.contextFullScreen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.contextFullScreen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.contextFullScreen.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.contextFullScreen.ForeColor = System.Drawing.Color.White;
            this.contextFullScreen.Name = "contextFullScreen";
            this.contextFullScreen.Size = new System.Drawing.Size(136, 22);
            this.contextFullScreen.Text = "全屏";
            this.contextFullScreen.Click += new System.EventHandler(this.contextFullScreen_Click);
            // 
            // contextFixed
            // 
            this.contextFixed.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.contextFixed.ForeColor = System.Drawing.Color.White;
            this.contextFixed.Name = "contextFixed";
            this.contextFixed.Size = new System.Drawing.Size(136, 22);
            this.contextFixed.Text = "锁定窗体";
            this.contextFixed.Click += new System.EventHandler(this.contextFixed_Click);
            // 
            // contextHiddenTool
            // 
            this.contextHiddenTool.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.contextHiddenTool.ForeColor = System.Drawing.Color.White;
            this.contextHiddenTool.Name = "contextHiddenTool";
            this.contextHiddenTool.Size = new System.Drawing.Size(136, 22);
            this.contextHiddenTool.Text = "隐藏工具栏";
            this.contextHiddenTool.Click += new System.EventHandler(this.contextHiddenTool_Click);
            // 
            // contextHiddenMenu
            // 
            this.contextHiddenMenu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.contextHiddenMenu.ForeColor = System.Drawing.Color.White;
            this.contextHiddenMenu.Name = "contextHiddenMenu";
            this.contextHiddenMenu.Size = new System.Drawing.Size(136, 22);
            this.contextHiddenMenu.Text = "隐藏菜单栏";
            this.contextHiddenMenu.Click += new System.EventHandler(this.contextHiddenMenu_Click);
            // 
            // saveFile
            // 
            this.saveFile.Filter = "文本文件|*.txt|富文本|*.rtf|所有文件|*.*";
            this.saveFile.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);
            this.saveFile.Title = "保存为……";
            // 
            // docPrint
            // 
            this.docPrint.DocumentName = "MyBook";
            this.docPrint.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.docPrint_PrintPage);
            // 
            // AutoSave
            // 
            this.AutoSave.Interval = 20000;
            this.AutoSave.Tick += new System.EventHandler(this.AutoSave_Tick);
            // 
            // lineNums
            // 
            this.lineNums.AutoSize = true;
            this.lineNums.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lineNums.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lineNums.ForeColor = System.Drawing.Color.White;
            this.lineNums.Location = new System.Drawing.Point(32, 10);
            this.lineNums.Name = "lineNums";
            this.lineNums.Size = new System.Drawing.Size(0, 12);
            this.lineNums.TabIndex = 4;
            // 
            // lengthNums
            // 
            this.lengthNums.AutoSize = true;
            this.lengthNums.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lengthNums.ForeColor = System.Drawing.Color.White;
            this.lengthNums.Location = new System.Drawing.Point(123, 10);
            this.lengthNums.Name = "lengthNums";
            this.lengthNums.Size = new System.Drawing.Size(0, 12);
            this.lengthNums.TabIndex = 6;
            // 
            // StateBar
            // 
            this.StateBar.BackColor = System.Drawing.Color.Transparent;
            this.StateBar.Controls.Add(this.autoMaticText);
            this.StateBar.Controls.Add(this.autoSavetext);
            this.StateBar.Controls.Add(this.lineNums);
            this.StateBar.Controls.Add(this.lengthNums);
            this.StateBar.ForeColor = System.Drawing.Color.White;
            this.StateBar.Location = new System.Drawing.Point(395, 26);
            this.StateBar.Name = "StateBar";
            this.StateBar.Size = new System.Drawing.Size(400, 26);
            this.StateBar.TabIndex = 7;
            this.StateBar.Visible = false;
            // 
            // autoMaticText
            // 
            this.autoMaticText.AutoSize = true;
            this.autoMaticText.Location = new System.Drawing.Point(311, 10);
            this.autoMaticText.Name = "autoMaticText";
            this.autoMaticText.Size = new System.Drawing.Size(0, 12);
            this.autoMaticText.TabIndex = 8;
            // 
            // autoSavetext
            // 
            this.autoSavetext.AutoSize = true;
            this.autoSavetext.Location = new System.Drawing.Point(223, 10);
            this.autoSavetext.Name = "autoSavetext";
            this.autoSavetext.Size = new System.Drawing.Size(0, 12);
            this.autoSavetext.TabIndex = 7;
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 23);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(23, 23);
            // 
            // AutoSaveWarning
            // 
            this.AutoSaveWarning.AutoSize = true;
            this.AutoSaveWarning.BackColor = System.Drawing.Color.Transparent;
            this.AutoSaveWarning.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AutoSaveWarning.ForeColor = System.Drawing.Color.White;
            this.AutoSaveWarning.Location = new System.Drawing.Point(300, 36);
            this.AutoSaveWarning.Name = "AutoSaveWarning";
            this.AutoSaveWarning.Size = new System.Drawing.Size(89, 12);
            this.AutoSaveWarning.TabIndex = 8;
            this.AutoSaveWarning.Text = "自动保存中……";
            this.AutoSaveWarning.Visible = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 1500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.BorderColor = System.Drawing.Color.Transparent;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.ContextMenuStrip = this.toolcontext;
            this.Controls.Add(this.AutoSaveWarning);
            this.Controls.Add(this.StateBar);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.sinceDefinitionMenu1);
            this.EffectBack = System.Drawing.Color.Transparent;
            this.ForeColor = System.Drawing.Color.Black;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.InnerBorderColor = System.Drawing.Color.Transparent;
            this.InternalBackColor = System.Drawing.Color.Transparent;
            this.InternalBorderColor = System.Drawing.Color.Transparent;
            this.MainMenuStrip = this.sinceDefinitionMenu1;
            this.MdiBackColor = System.Drawing.Color.Transparent;
            this.MdiBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Name = "MainForm";
            this.Radius = 0;
            this.ShadowColor = System.Drawing.Color.DimGray;
            this.ShadowRectangle = new System.Drawing.Rectangle(60, 60, 60, 60);
            this.ShadowWidth = 20;
            this.SkinOpacity = 8D;
            this.Special = false;
            this.Text = "新云记事本";
            this.TitleColor = System.Drawing.Color.White;
            this.TitleSuitColor = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.richtextcontext.ResumeLayout(false);
            this.sinceDefinitionMenu1.ResumeLayout(false);
            this.sinceDefinitionMenu1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.toolcontext.ResumeLayout(false);
            this.StateBar.ResumeLayout(false);
            this.StateBar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RichTextBox richTextBox1;
        private SinceDefinitionMenu sinceDefinitionMenu1;
        private System.Windows.Forms.ToolStripMenuItem 文件ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编辑ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 格式ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 查看ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 工具ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 新建ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打开ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 另存为ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem 页面设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打印ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 撤销ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 复制ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 粘贴ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 剪切ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全选ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem 查找ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 字体ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 字体颜色ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 背景色ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自动换行ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem 日期时间ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 状态栏ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编号ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 关于ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem 检查更新ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 更新记录ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 使用ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 快捷键ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 求助建议ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 截图ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 选项ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 外观ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自动保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem 放松ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 主题ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem visualStudio风格ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem colorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem devExpress风格ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem noneToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mac风格ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem merto风格ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip richtextcontext;
        private System.Windows.Forms.ToolStripMenuItem contextCopy;
        private System.Windows.Forms.ToolStripMenuItem contextCut;
        private System.Windows.Forms.ToolStripMenuItem contextPaste;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem contextSelectAll;
        private System.Windows.Forms.ToolStripMenuItem contextDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem contextFind;
        private System.Windows.Forms.ToolStripButton toolStripNew;
        private System.Windows.Forms.ToolStripButton toolStripOpen;
        private System.Windows.Forms.ToolStripButton toolStripSave;
        private System.Windows.Forms.ToolStripButton toolStripRevoke;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ContextMenuStrip toolcontext;
        private System.Windows.Forms.ToolStripMenuItem contextFullScreen;
        private System.Windows.Forms.ToolStripMenuItem contextHiddenTool;
        private System.Windows.Forms.ToolStripMenuItem contextHiddenMenu;
        private System.Windows.Forms.ToolStripMenuItem contextFixed;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem contextFont;
        private System.Windows.Forms.ToolStripMenuItem contextFontColor;
        private System.Windows.Forms.ToolStripButton toolStripRecovery;
        private System.Windows.Forms.ToolStripMenuItem contextAutomatic;
        private System.Windows.Forms.ToolStripButton toolBold;
        private System.Windows.Forms.ToolStripButton toolTilt;
        private System.Windows.Forms.ToolStripButton toolUnderlined;
        private System.Windows.Forms.ToolStripButton toolDeleteLine;
        private System.Windows.Forms.ToolStripMenuItem contextbackground;
        private System.Windows.Forms.ToolStripMenuItem 项目编号ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 恢复ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 保存ToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog saveFile;
        private System.Drawing.Printing.PrintDocument docPrint;
        private System.Windows.Forms.ToolStripMenuItem 预览ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 开始打印ToolStripMenuItem;
        private System.Windows.Forms.Timer AutoSave;
        private System.Windows.Forms.Label lineNums;
        private System.Windows.Forms.Label lengthNums;
        private System.Windows.Forms.Panel StateBar;
        private System.Windows.Forms.Label autoSavetext;
        private System.Windows.Forms.Label autoMaticText;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.Label AutoSaveWarning;
        private System.Windows.Forms.Timer timer1;
    }
}
