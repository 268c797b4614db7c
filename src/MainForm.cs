/*
 * Runs the notepad's main window, a RichTextBox driven from four places: the menu bar, the
 * editor's context menu, the toolbar and Ctrl-key shortcuts, which all funnel into one set of
 * public methods such as NewText, SaveText, TextCut and Automatic. File state lives in two dialog
 * objects. openFile.FileName is the path of the opened file and saveFile.FileName is the path
 * chosen in a save dialog, and SaveText, HoldText and AutoSave_Tick pick their target from
 * whichever is non-empty. Page setup goes into pdt, those settings are copied into docPrint before
 * each preview or print, and docPrint_PrintPage draws lines from the _srPrint reader that those
 * methods refill. Theme handlers swap XTheme and then call FormControl, a text-colour method,
 * BorderControl and FormShadow in that order, and the full-screen and hide-bar toggles resize the
 * editor by fixed pixel amounts.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using CCWin;
using System.Xml;

namespace WriteBook
{
    public partial class MainForm :Skin_Metro
    {
        /// <summary>
        /// Win32 ShowWindow, called only by SetFullScreen with SW_HIDE or SW_SHOW on the handle
        /// FindWindow returns; the handle is passed as an int.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "ShowWindow")]
        public static extern int ShowWindow(int hwnd, int nCmdShow);
        public const int SW_SHOW = 5;//该单词也是显示的意思
        public const int SW_HIDE = 0;//这个就是隐藏的意思

   

        #region << API方法>>
        /// <summary>
        /// Win32 SystemParametersInfo with a Rectangle passed by reference, so SPI_GETWORKAREA can
        /// write the current work area into the caller's variable and SPI_SETWORKAREA can read the
        /// new one from it.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SystemParametersInfo")]
        private static extern int SystemParametersInfo(int uAction, int uParam, ref Rectangle lpvParam, int fuWinIni);
        /// <summary>
        /// Passed as fuWinIni on every call here, so each work-area change is also written to the
        /// user profile rather than kept only for the session.
        /// </summary>
        public const int SPIF_UPDATEINIFILE = 1;
        public const int SPI_SETWORKAREA= 47; //设置工作边界
        public const int SPI_GETWORKAREA=48; //获得工作边界
        /// <summary>
        /// Returns a window handle as an int, or 0 when no window matches; SetFullScreen stops
        /// early on that 0.
        /// </summary>
        [DllImport("user32.dll",EntryPoint = "FindWindow")]
        private static extern int FindWindow(string lpClassName, string lpWindowName);
        #endregion

        //全局变量
        #region<<全局变量>>
        private StringReader _srPrint;  //用于Document.PrintPage事件
        /// <summary>
        /// Font used to measure and draw every printed line. Each preview or print copies it from
        /// the editor's Font property, not from per-character formatting, so bold or resized runs
        /// print in the base font.
        /// </summary>
        private Font _printFont;      //用于打印
        /// <summary>
        /// Starts as pdt's default page settings (see the constructor) and is replaced only when
        /// the page setup dialog returns OK.
        /// </summary>
        private PageSettings _pageSettings;  //用于保存页面设置
        private PrinterSettings _printerSettings;  //用于保存打印设置
        /// <summary>
        /// True while the window is full screen; Fullscreen flips it before calling SetFullScreen,
        /// so the value passed always names the state being entered.
        /// </summary>
        private bool fullscreen = false;
        /// <summary>
        /// Work area saved by SetFullScreen on entering full screen and put back on leaving;
        /// Fullscreen alternates enter and leave, so each saved value is used by the next leave.
        /// </summary>
        Rectangle rect = new Rectangle();
        /// <summary>
        /// Lock state toggled by LockForm; true means TopMost is on and Mobile is MobileStyle.None.
        /// </summary>
        bool FixedFrom = false;
        /// <summary>
        /// Shared by OpenText, NewText, SaveText, HoldText and AutoSave_Tick; its FileName is the
        /// path of the opened file, or empty when no file is bound.
        /// </summary>
        private OpenFileDialog openFile = new OpenFileDialog();  //打开文件对话框
        /// <summary>
        /// Bound to pdt each time the page setup menu item runs, so the choices made in it land in
        /// pdt.
        /// </summary>
        private PageSetupDialog psd = new PageSetupDialog();    //页面设置对话框
        /// <summary>
        /// Only a holder for page and printer settings between page setups; nothing in this class
        /// prints it, its settings are handed to docPrint instead.
        /// </summary>
        PrintDocument pdt = new PrintDocument();                //打印文档对象
        /// <summary>
        /// Close guard for MainForm_FormClosing: 0 means the next close should run the save check,
        /// and any closing event that arrives while it is nonzero is cancelled. The loop counter i
        /// in ChangeFontStyle is a separate local that hides this field.
        /// </summary>
        int i = 0;  //关闭窗体的判断
        /// <summary>
        /// These two colours are applied to every item listed in FontBlackColor and FontWhiteColor.
        /// </summary>
        Color blackcolor = Color.Black; //黑字
        Color whitecolor = Color.White; //白字
        #endregion

        /// <summary>
        /// Holds the text of the last cut; TextCut is the only method here that writes it, and it
        /// is public, so code outside this form can read it.
        /// </summary>
        public string selectedInfo = ""; //剪切的字符串

        public MainForm()
        {
            // Builds every control, menu item and timer of the designer partial and wires their
            // handlers; no event can reach the methods below before this runs.
            InitializeComponent();
            _pageSettings = pdt.DefaultPageSettings;  //未做页面设置时，预览和打印使用默认设置
            // Both fields refer to pdt's own settings objects, so later PreviewText and PrintText
            // hand those same objects to docPrint.
            _printerSettings = pdt.PrinterSettings;
        }
          
        /// <summary>
        /// 窗体加载
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // Runs JudgeUse.Createnewtxt with this form before any saved appearance is applied.
            JudgeUse ju = new JudgeUse();
            ju.Createnewtxt(this);
            this.Visible = true;

            try
            {
                //设置底色
                if (File.Exists("ShadowColor.XML"))
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    // File names are relative, so all three files are looked up in the process's
                    // current directory; a null resolver stops the loader from fetching external
                    // DTDs or entities the file refers to.
                    xmlDoc.XmlResolver = null;
                    xmlDoc.Load("ShadowColor.XML");
                    XmlElement root = xmlDoc.DocumentElement;
                    XmlNodeList nodeList = root.ChildNodes;
                    // Every child of the root overwrites ShadowColor in turn, so with several
                    // children the last one's text wins; Color.FromName expects a colour name such
                    // as DimGray.
                    foreach (XmlNode node in nodeList)
                    {
                        this.ShadowColor = Color.FromName(node.InnerText);
                    }
                }


                // Same pattern as the colour file: the last child's text goes through int.Parse
                // into ShadowWidth, so a child holding 20 gives the same width the designer and
                // FormShadow use.
                if (File.Exists("ShadowWidth.XML"))
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.XmlResolver = null;
                    xmlDoc.Load("ShadowWidth.XML");
                    XmlElement root = xmlDoc.DocumentElement;
                    XmlNodeList nodeList = root.ChildNodes;
                    foreach (XmlNode node in nodeList)
                    {
                        this.ShadowWidth = int.Parse(node.InnerText);
                    }
                }
                //设置透明度

                if (File.Exists("FormOpacity.XML"))
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.XmlResolver = null;
                    xmlDoc.Load("FormOpacity.XML");
                    XmlElement root = xmlDoc.DocumentElement;
                    XmlNodeList nodeList = root.ChildNodes;
                    foreach (XmlNode node in nodeList)
                    {
                        // Parsed with the current culture's number format; Opacity runs from 0 to
                        // 1, so a child holding 0.9 leaves the window 90 percent opaque, and the
                        // later file values override the designer's.
                        this.Opacity = Convert.ToDouble(node.InnerText);
                    }
                }


            }
            catch
            {
                
            }
            
            

        }

        /// <summary>
        /// Decides whether the window may close. Unmodified text, a No answer, or a Yes answer
        /// whose save-as dialog completes all lead to Application.Exit; a Cancel answer or a
        /// cancelled save sets e.Cancel and keeps the editor open.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a closing event that arrives while the guard is 0 runs the check; see the field
            // i.
            if (i == 0)
            {
                // Edits set Modified and SaveText and HoldText clear it, so this reflects changes
                // since the last save.
                if (richTextBox1.Modified)//判断内容是否修改过
                {
                    // Raised before the modal prompt, so any closing event that arrives while the
                    // prompt is still open goes to the cancel branch at the bottom.
                    i++; 
                    DialogResult result = MessageBox.Show("当前内容尚未保存，是否保存？", "提示", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
                    // The && short-circuits, so HoldText and its dialog run only after a Yes; a
                    // cancelled save dialog returns false, the No test fails too, and control
                    // falls to the else branch that cancels the close.
                    if (result == DialogResult.Yes && HoldText())  //取消保存时不关闭
                    {
                        Application.Exit();
                    }
                    else if (result == DialogResult.No)
                    {
                        Application.Exit();
                    }
                    else
                    {
                        e.Cancel = true;
                        i = 0;  //取消关闭或保存后，再次关闭时仍然询问
                    }
                }
                else
                {
                    // Unmodified text: mark the check as done and exit without asking.
                    i++;
                    
                    Application.Exit();

                }
            }
            else
            {
                // Reached whenever the guard is already nonzero.
                e.Cancel = true;
            }
        }


        #region<<更新文档的行数、列数>>
        /// <summary>
        /// Runs on every text change even while the status panel is hidden, so the counts are
        /// current when it is shown. Lines.Length counts newline-separated lines and TextLength
        /// counts every character including newlines: the text ab, a newline, then cd gives 2 lines
        /// and 5 characters.
        /// </summary>
        private void richTextBox1_TextChanged(object sender, EventArgs e)
        {
            lineNums.Text = "行数：" + this.richTextBox1.Lines.Length.ToString();//获得文档的行数
            lengthNums.Text = "字数：" + this.richTextBox1.TextLength.ToString();//获得文档的列数
        }
        #endregion

        #region << 按下快捷键方法 >>
        
        /// <summary>
        /// 窗体类型的快捷键（如：个性站长、更新记录等等）必须放在RichTextBox控件类型的方法中
        /// </summary>

        private void richTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            
            // The handlers test distinct keys (D, N, O, F, T, M, B, G, J, Y, H, K, E, U, with
            // KeyCtrlW testing B), so one press triggers at most one of them. None sets e.Handled,
            // so the RichTextBox still processes the key after them.
            KeyCtrlD(e);
            KeyCtrlN(e);
            KeyCtrlO(e);
            KeyCtrlF(e);
            KeyCtrlT(e);
            KeyCtrlM(e);
            KeyCtrlW(e);
            KeyCtrlG(e);
            KeyCtrlJ(e);
            KeyCtrlY(e);
            KeyCtrlH(e);
            KeyCtrlK(e);
            KeyCtrlE(e);
            KeyCtrlU(e);
        }

        /// <summary>
        /// Ctrl+M、Ctrl+J、Ctrl+H 是快捷键，不把它们的回车、换行、退格字符输入到文本中
        /// </summary>
        private void richTextBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // ModifierKeys is read live because KeyPressEventArgs carries only the character, not
            // the modifier state.
            e.Handled = (ModifierKeys & Keys.Control) != 0 && (e.KeyChar == '\r' || e.KeyChar == '\n' || e.KeyChar == '\b');
        }

        /// <summary>
        /// 删除文档的快捷键 Ctrl + D
        /// </summary>
        public void KeyCtrlD(KeyEventArgs e)
        {
            // Deletes the selection through TextDelete; with nothing selected the text is
            // unchanged.
            if (e.Control && e.KeyCode == Keys.D)
            {
                TextDelete();
            }
        }

        /// <summary>
        /// 创建文档的快捷键 Ctrl + N
        /// </summary>
        public void KeyCtrlN(KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.N)
            {
                // Turns on the form's KeyPreview; each shortcut below does the same and nothing in
                // this class turns it off, so it stays on after the first shortcut.
                KeyPreview = true;
                NewText();
            }
        }

        /// <summary>
        /// 打开文档的快捷键 Ctrl + O
        /// </summary>
        public void KeyCtrlO(KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.O)
            {
                KeyPreview = true;
                OpenText();
            }
        }

        /// <summary>
        /// 查找的快捷键 Ctrl + F
        /// </summary>
        public void KeyCtrlF(KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.F)
            {
                KeyPreview = true;
                FindText();
            }
        }

        /// <summary>
        /// 设置字体颜色的快捷键 Ctrl + T
        /// </summary>
        public void KeyCtrlT(KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.T)
            {
                KeyPreview = true;
                FontColor();
            }
        }

        /// <summary>
        /// 创建外观选项的快捷键 Ctrl + B
        /// </summary>
        public void KeyCtrlW(KeyEventArgs e)
        {
            // Tests Keys.B, so Ctrl+B opens the skin options window, here modally.
            if (e.Control && e.KeyCode == Keys.B)
            {
                KeyPreview = true;
                // Unlike the 外观 menu path, this shows the window modally and without Owner,
                // InheritBack, InheritTheme or Opacity.
                OptionsSkinForm form = new OptionsSkinForm();
                DialogResult result = form.ShowDialog();
            }
        }

        /// <summary>
        /// 设置字体的快捷键 Ctrl + M
        /// </summary>
        public void KeyCtrlM(KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.M)
            {
                KeyPreview = true;
                TextFont();
            }
        }

        /// <summary>
        /// 更新记录的快捷键 Ctrl + G
        /// </summary>
        public void KeyCtrlG(KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.G)
            {
                KeyPreview = true;
                // Modal: the editor waits until the update-records window closes, and a new
                // instance is built on each press.
                UpdateRecordsForm form = new UpdateRecordsForm();
                DialogResult result = form.ShowDialog();
            }
        }
        /// <summary>
        /// 软件更新的快捷键 Ctrl + J
        /// </summary>
        public void KeyCtrlJ(KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.J)
            {
                KeyPreview = true;
                UpdateSoftwareForm form = new UpdateSoftwareForm();
                DialogResult result = form.ShowDialog();
            }
        }

        /// <summary>
        /// 关于的快捷键 Ctrl + Y
        /// </summary>
        public void KeyCtrlY(KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.Y)
            {
                KeyPreview = true;
                FormAbout form = new FormAbout();
                DialogResult result = form.ShowDialog();
            }
        }

        /// <summary>
        /// 帮助的快捷键 Ctrl + H
        /// </summary>
        public void KeyCtrlH(KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.H)
            {
                KeyPreview = true;
                StartFrom form = new StartFrom();
                DialogResult result = form.ShowDialog();
            }
        }

        /// <summary>
        /// 快捷键的快捷键 Ctrl + K
        /// </summary>
        public void KeyCtrlK(KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.K)
            {
                KeyPreview = true;
                FastKeyForm form = new FastKeyForm();
                DialogResult result = form.ShowDialog();
            }
        }

        /// <summary>
        /// 截图的快捷键  Ctrl + E
        /// </summary>
        public void KeyCtrlE(KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.E)
            {
                KeyPreview = true;
                // Shown non-modally, so editing continues while it is open, and every press
                // creates another instance.
                InterceptionImageForm form = new InterceptionImageForm();
                form.Show();
            }

        }

        /// <summary>
        /// 恢复的快捷键 Ctrl + U
        /// </summary>
        public void KeyCtrlU(KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.U)
            {
                KeyPreview = true;
                // Same redo path as the 恢复 menu item and the toolbar button.
                TextRedo();
            }
        }
        #endregion   

        /*--------------------------------------------------------------------------------------------------*/
#region<<调用方法>>
        // 菜单栏
        #region<<文件>>

        /// <summary>
        /// 创建新文档
        /// </summary>
        private void 新建ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NewText();
        }
        /// <summary>
        /// 打开文档
        /// </summary>
        private void 打开ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenText();
        }
        /// <summary>
        /// 保存文档
        /// </summary>
        private void 保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveText();
        }
        /// <summary>
        /// 另存文档
        /// </summary>
        private void 另存为ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            HoldText();
        }
        /// <summary>
        /// 设置页面
        /// </summary>
        private void 页面设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Binds the dialog to pdt, so what the user picks is written into pdt's
            // DefaultPageSettings and PrinterSettings.
            psd.Document = pdt;
            if (psd.ShowDialog() == DialogResult.OK)
            {
                //预览和打印使用页面设置的选择
                _pageSettings = pdt.DefaultPageSettings;
                // On Cancel the branch is skipped and the previously stored settings stay in
                // effect for preview and print.
                _printerSettings = pdt.PrinterSettings;
            }
        }
        /// <summary>
        /// 预览文档
        /// </summary>
        private void 预览ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PreviewText();
        }
        /// <summary>
        /// 打印文档
        /// </summary>

        private void 开始打印ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PrintText();
        }
        #endregion

        #region<<编辑>>
        /// <summary>
        /// 撤销上一次的操作
        /// </summary>
        private void 撤销ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TextUndo(); ;
        }
        /// <summary>
        /// 恢复上一次撤销的操作
        /// </summary>
        private void 恢复ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TextRedo();
        }
        /// <summary>
        /// 复制
        /// </summary>
        private void 复制ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TextCopy();
        }
        /// <summary>
        /// 粘贴
        /// </summary>
        private void 粘贴ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TextPaste();
        }
        /// <summary>
        /// 剪切
        /// </summary>
        private void 剪切ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TextCut();
        }
        /// <summary>
        /// 删除
        /// </summary>
        private void 删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TextDelete();
        }
        /// <summary>
        /// 全选
        /// </summary>
        private void 全选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TextSelectAll();
        }
        /// <summary>
        /// 查找
        /// </summary>
        private void 查找ToolStripMenuItem_Click(object sender, EventArgs e)
        {
           // Non-modal find window that works on richTextBox1 itself through its rtb field;
           // FindText opens the same form without the inherited back colour, theme or opacity set
           // here.
           FindForm find = new FindForm();
           find.rtb = this.richTextBox1;
           find.Owner = this;

           find.InheritBack = true;
           find.InheritTheme = true;
           // Copies the main window's current opacity, including a value loaded from
           // FormOpacity.XML.
           find.Opacity = this.Opacity;

           find.Owner = this;
           find.Show();
        }
        #endregion

        #region<<格式>>
        /// <summary>
        /// 设置字体
        /// </summary>
        private void 字体ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TextFont();
        }
        /// <summary>
        /// 设置字体颜色
        /// </summary>
        private void 字体颜色ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontColor();
        }

        /// <summary>
        /// 设置背景颜色
        /// </summary>
        private void 背景色ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TextBackColor();
        }

        /// <summary>
        /// 设置自动换行或设置不自动换行
        /// </summary>
        private void 自动换行ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Automatic();
        }


        /// <summary>
        /// 设置项目编号
        /// </summary>
        private void 项目编号ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu check is a single flag: each click flips it and writes the new state to
            // SelectionBullet of whatever paragraphs are selected now, so moving the caret to
            // another paragraph does not update the check.
            if (!项目编号ToolStripMenuItem.Checked)
            {
                项目编号ToolStripMenuItem.Checked = true;
                richTextBox1.SelectionBullet = true;
            }
            else if (项目编号ToolStripMenuItem.Checked)
            {
                项目编号ToolStripMenuItem.Checked = false;
                richTextBox1.SelectionBullet = false;
            }
        }
        #endregion

        #region<<查看>>
        /// <summary>
        /// 设置状态栏
        /// </summary>
        private void 状态栏ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The auto-save and word-wrap labels start empty in the designer; filling them here
            // from the menu checks makes the first display correct, and the auto-save menu handler
            // and Automatic keep them in step afterwards.
            if (!状态栏ToolStripMenuItem.Checked)//如果描述当前状态栏不显示，则添加以下内容。
            {
                状态栏ToolStripMenuItem.Checked = true;//查看菜单栏选中状态栏
                StateBar.Visible = true;//显示状态栏

                // Refreshed here as well as in richTextBox1_TextChanged, so the counts show even
                // if no edit has happened since start.
                this.lineNums.Text = "行数：" + this.richTextBox1.Lines.Length.ToString();//获得文档的行数
                this.lengthNums.Text = "字数：" + this.richTextBox1.TextLength.ToString();//获得文档的列数
                if (自动保存ToolStripMenuItem.Checked)
                { autoSavetext.Text = "自动保存：是"; }
                else
                { autoSavetext.Text = "自动保存：否"; }
                if (自动换行ToolStripMenuItem.Checked)
                { autoMaticText.Text = "自动换行：是"; }
                else
                { autoMaticText.Text = "自动换行：否"; }
            }
            else if (状态栏ToolStripMenuItem.Checked)//如果描述当前状态栏显示，则添加以下内容。
            {
                状态栏ToolStripMenuItem.Checked = false;
                StateBar.Visible = false;
            }
        }

        /// <summary>
        /// 更新事件，系统时间
        /// </summary>
        private void 日期时间ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Replaces the selection, or inserts at the caret when nothing is selected, with the
            // current local date and time in the current culture's default format.
            richTextBox1.SelectedText = System.DateTime.Now.ToString();
        }
        #endregion

        #region<<工具>>
        /// <summary>
        /// 外观样式
        /// </summary>
        private void 外观ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Non-modal skin options window with InheritBack and InheritTheme set, the same
            // opacity as this form and this form as Owner.
            OptionsSkinForm Oform = new OptionsSkinForm();
            Oform.InheritBack = true;
            Oform.InheritTheme = true;
            Oform.Opacity = this.Opacity;
            Oform.Owner = this;
            Oform.Show();
        }

        /// <summary>
        /// 放松——音乐
        /// </summary>
        private void 放松ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OptionsRelaxForm form = new OptionsRelaxForm();
            form.InheritBack = true;
            form.InheritTheme = true;
            form.Opacity = this.Opacity;
            form.Owner = this;
            form.Show();
        }

        /// <summary>
        /// 自动保存
        /// </summary>
        private void 自动保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu check drives everything else: checking it starts the AutoSave timer, whose
            // designer interval of 20000 ms means one write every 20 seconds, and unchecking it
            // stops the timer; the status label follows.
            if (!自动保存ToolStripMenuItem.Checked)
            {
                自动保存ToolStripMenuItem.Checked = true;
                AutoSave.Start();
                autoSavetext.Text = "自动保存：是";
            }
            else if (自动保存ToolStripMenuItem.Checked)
            {
                自动保存ToolStripMenuItem.Checked = false;
                AutoSave.Stop();
                autoSavetext.Text = "自动保存：否";
            }
        }

        #region<<Mac风格>>
        /// <summary>
        /// Mac风格
        /// </summary>
        private void mac风格ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Order matters in every theme handler: XTheme is set first, FormControl then cycles
            // the window state and resets label positions, the colour method recolours the items,
            // BorderControl clears border colours and the status panel background, and FormShadow
            // reapplies the shadow values.
            Skin_Mac skin_Mac = new Skin_Mac();
            this.XTheme = skin_Mac;
            // Coral background with a transparent toolbar; FontBlackColor below then gives all
            // listed items black text.
            this.BackColor = System.Drawing.Color.Coral;
            toolStrip1.BackColor = Color.Transparent;
            FormControl();
            FontBlackColor();
            BorderControl();
            FormShadow();
        }
        #endregion

        #region<<Merto风格>>
        /// <summary>
        /// Merto风格
        /// </summary>
        private void merto风格ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Skin_Metro skin_Metro = new Skin_Metro();
            this.XTheme = skin_Metro;
            this.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            toolStrip1.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            FormControl();
            FontWhiteColor();
            BorderControl();
            // Must come after BorderControl, which sets the status panel transparent; placed
            // before it, this colour would be overwritten.
            StateBar.BackColor = Color.FromArgb(192, 192, 255);
            FormShadow();
        }
        #endregion

        #region<<Vs风格>>
        /// <summary>
        /// VS风格
        /// </summary>
        private void visualStudio风格ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Skin_VS skin = new Skin_VS();
            this.XTheme = skin;
            toolStrip1.BackColor = Color.Transparent;
            FormControl();
            FontWhiteColor();
            BorderControl();
            // Moves the status panel and the warning 7 pixels below the positions FormControl just
            // set (26 and 36), so these two lines must follow FormControl.
            StateBar.Location = new Point(395, 33);
            AutoSaveWarning.Location = new Point(300, 43);
            FormShadow();
        }
        #endregion

        #region<<DevExpress风格>>
        /// <summary>
        /// DevExpress风格
        /// </summary>
        private void devExpress风格ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Skin_DevExpress skin = new Skin_DevExpress();
            this.XTheme = skin;
            // Black background, paired with white item text from FontWhiteColor.
            this.BackColor = Color.Black;
            toolStrip1.BackColor = Color.Transparent;
            FormControl();
            FontWhiteColor();
            BorderControl();
            FormShadow();
        }
        #endregion

        #region<<多彩动人风格>>
        /// <summary>
        /// 多彩动人风格
        /// </summary>
        private void colorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Skin_Color s_color = new Skin_Color();
            this.XTheme = s_color;
            this.BackColor = Color.DeepSkyBlue;
            toolStrip1.BackColor = Color.Transparent;
            FormControl();
            FontBlackColor();
            BorderControl();
            // Same 7-pixel shift as the VS theme, again placed after FormControl.
            StateBar.Location = new Point(395, 33);
            AutoSaveWarning.Location = new Point(300, 43);
            FormShadow();
        }
        #endregion

        #region<<天蓝复古>>
        /// <summary>
        /// 天蓝复古
        /// </summary>
        private void noneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Uses the library's base CCSkinMain as the theme with Shadow turned on and leaves
            // BackColor as it was.
            CCWin.CCSkinMain skinMain = new CCWin.CCSkinMain();
            skinMain.Shadow = true;
            this.XTheme = skinMain;
            toolStrip1.BackColor = Color.Transparent;
            FormControl();
            FontBlackColor();
            BorderControl();
            FormShadow();
        }
        #endregion 
        
        /// <summary>
        /// 截图
        /// </summary>
        private void 截图ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            InterceptionImageForm form = new InterceptionImageForm();
            // Screenshot window with this form's opacity and as Owner, shown non-modally.
            form.Opacity = this.Opacity;
            form.Owner = this;
            form.Show();
        }
        #endregion

        #region<<帮助>>
        /// <summary>
        /// 有关新云记事本
        /// </summary>
        private void 关于ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Modal, so the main window waits until the about box closes.
            FormAbout from = new FormAbout();
            from.InheritBack = true;
            from.InheritTheme = true;
            from.Opacity = this.Opacity;
            from.Owner = this;
            from.ShowDialog();
        }
        /// <summary>
        /// 检查在线更新
        /// </summary>
        private void 检查更新ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // No check runs; only a fixed notice is shown.
            MessageBox.Show("服务器架设中……", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// 更新记录
        /// </summary>
        private void 更新记录ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu path sets Owner and Opacity; the Ctrl+G path in KeyCtrlG does not.
            UpdateRecordsForm form = new UpdateRecordsForm();
            form.Opacity = this.Opacity;
            form.Owner = this;
            form.ShowDialog();
        }

        /// <summary>
        /// 使用帮助
        /// </summary>
        private void 使用ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StartFrom form = new StartFrom();
            form.Opacity = this.Opacity;
            form.Owner = this;
            form.ShowDialog();
        }

        /// <summary>
        /// 快捷键
        /// </summary>
        private void 快捷键ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FastKeyForm form = new FastKeyForm();
            form.Opacity = this.Opacity;
            form.Owner = this;
            form.ShowDialog();
        }

        /// <summary>
        /// 求助建议
        /// </summary>
        private void 求助建议ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("邮箱：feedback@notes.example"+"\r\n微博：@notes_feedback", "联系方式", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion




        #region<<编写方法>>
        /// <summary>
        /// 新建文档
        /// </summary>
        public void NewText()
        {
            // Three outcomes when the text is modified: Yes saves through HoldText and clears only
            // if that save completed, No clears at once, Cancel returns with everything unchanged.
            // Unmodified text is cleared without asking.
            if (richTextBox1.Modified)//判断内容是否修改过
            {
                DialogResult result = MessageBox.Show(" “" + this.Text + "” 的内容已经修改。是否要保存?", "提示", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
                // HoldText always opens the save-as dialog, even when the text came from a file,
                // so Yes means choosing a path again.
                if (result == DialogResult.Yes)
                {
                    //如果标题中显示有文件路径或类型，把文件保存在指定的路径或类型中
                    if (!HoldText()) return;  //取消保存时不清空

                    richTextBox1.Clear();//清空文本框内容
                    // Only the title is reset here; SaveText reads file names from the two
                    // dialogs, never from this title.
                    this.Text = "NewNote";//重新命名文件名
                }
                else if (result == DialogResult.No)
                {
                    richTextBox1.Clear();//清空文本框内容
                    this.Text = "NewNote";//重新命名文件名
                }
                else
                {
                    return;
                }
            }
            else
            {
                richTextBox1.Clear();//清空文本框内容
                this.Text = "NewNote";//重新命名文件名
            }
            // Reached on every path that cleared the box and skipped on Cancel, which returned
            // earlier; with both names empty the next SaveText shows the save dialog.
            openFile.FileName = saveFile.FileName = "";//新文档不保存到之前的文件
        }
        /// <summary>
        /// 开启文档
        /// </summary>
        public void OpenText()
        {
            //OpenFileDialog保存在全局变量region中
            openFile.Title = "打开...";//设置标题
            openFile.Filter = "文本文件(*.txt)|*.txt|富文本(*.rtf)|*.rtf|所有文件(*.*)|*.*";//设置要筛选的后缀
            // FilterIndex is 1-based, so 1 selects the text-file filter.
            openFile.FilterIndex = 1;
            openFile.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);//设置默认打开的路径：桌面
            openFile.ShowReadOnly = true;//是否显示只读打开
            openFile.ReadOnlyChecked = false;//是否只读打开
            openFile.FileName = "";//绑定文件名字为空


            if (openFile.ShowDialog() == DialogResult.OK)
            {

                // FileInfo supplies only the bare file name for the title; the content is read by
                // full path below.
                FileInfo file = new FileInfo(openFile.FileName);//显示打开文件的名字

                this.Text = file.Name;//将文件显示在标题
                // Empty saveFile name with a non-empty openFile name is the SaveText branch that
                // writes back to the opened path.
                saveFile.FileName = "";//之后保存到打开的文件

                // Reads with Encoding.Default, the same encoding every save path here writes with,
                // so a file comes back in the encoding it was read with; a byte-order mark at the
                // start still makes the reader switch to the marked encoding. Every file type,
                // .rtf included, is loaded through Text as plain characters.
                using (StreamReader reader = new StreamReader(openFile.FileName, Encoding.Default))
                {
                    this.richTextBox1.Text = reader.ReadToEnd();//打开文件并且读取文件中的所有内容
                }
            }


        }
        /// <summary>
        /// 保存文档
        /// </summary>
        public void SaveText()
        {
            // Target selection, case by case: neither name set asks with the save dialog; only
            // saveFile set writes there; only openFile set writes back to the opened file; both
            // set writes to saveFile. So a path chosen in a save dialog takes priority over the
            // opened file.
            if (openFile.FileName == "")//如果已成绑定文件名字为空
            {
                if (saveFile.FileName == "")//如果保存文件的名字为空
                {
                    // Cancel returns before Modified is cleared, so the close and new-document
                    // prompts still ask later.
                    if (saveFile.ShowDialog() == DialogResult.OK)
                    {
                        //保存文件，并且覆盖存在的文件
                        //StreamWriter指定字符串采用的编码方式，StreamWriter的构造函数的第二个参数决定采用的方式，为true则写入时采用UTF-8
                        //为false或者不指定则采用Default方式
                        using (StreamWriter stream = new StreamWriter(saveFile.FileName, false, Encoding.Default))
                        {
                            stream.Write(richTextBox1.Text);//将文件内容进行保存
                        }
                    }
                    else
                    {
                        return;
                    }
                }
                else//否则，保存在路径saveFile.FileName中
                {

                    //保存文件，并且覆盖存在的文件
                    //StreamWriter指定字符串采用的编码方式，StreamWriter的构造函数的第二个参数决定采用的方式，为true则写入时采用UTF-8
                    //为false或者不指定则采用Default方式
                    using (StreamWriter stream = new StreamWriter(saveFile.FileName, false, Encoding.Default))
                    {
                        stream.Write(richTextBox1.Text);//将文件内容进行保存
                    }
                }
            }
            else
            {
                //如果已成功绑定了文件名字，则不需要再保存文件的名字
                if (saveFile.FileName == "")//如果保存的文件没有绑定
                {

                    //保存文件，并且覆盖存在的文件
                    //StreamWriter指定字符串采用的编码方式，StreamWriter的构造函数的第二个参数决定采用的方式，为true则写入时采用UTF-8
                    //为false或者不指定则采用Default方式
                    using (StreamWriter stream = new StreamWriter(openFile.FileName, false, Encoding.Default))
                    {
                        stream.Write(richTextBox1.Text);//将文件内容进行保存
                    }
                }
                else//如果已经绑定就保存的文件已路径saveFile.FileName中
                {

                    //保存文件，并且覆盖存在的文件
                    //StreamWriter指定字符串采用的编码方式，StreamWriter的构造函数的第二个参数决定采用的方式，为true则写入时采用UTF-8
                    //为false或者不指定则采用Default方式
                    using (StreamWriter stream = new StreamWriter(saveFile.FileName, false, Encoding.Default))
                    {
                        stream.Write(richTextBox1.Text);//将文件内容进行保存
                    }
                }
            }

            //以下为显示文件的名字
            //如果文件已被保存过，则显示保存文件的名字
            try
            {
                // FileInfo throws ArgumentException for an empty path, so when saveFile has no
                // name the catch shows the opened file's name instead.
                FileInfo filess = new FileInfo(saveFile.FileName);
                this.Text = filess.Name;
            }
            catch
            {
                FileInfo files = new FileInfo(openFile.FileName);
                this.Text = files.Name;
            }
            // Reached only after one of the writes finished; an exception from a write leaves the
            // method before this and Modified stays set.
            richTextBox1.Modified = false;

        }
        /// <summary>
        /// 另存文档
        /// </summary>
        /// <returns>是否已保存</returns>
        public bool HoldText()
        {

            // Always asks for a path, whatever file is bound; the chosen name stays in
            // saveFile.FileName, so later SaveText calls and auto-save ticks write to it.
            if (saveFile.ShowDialog() == DialogResult.OK)//判断是否要操作另存的过程
            {
                //将文件保存到saveFile.FileName；路径中，并且覆盖之前存在的文档
                using (StreamWriter stream = new StreamWriter(saveFile.FileName, false, Encoding.Default))
                {
                    stream.Write(richTextBox1.Text);
                }
                //文档已被保存后，就读取文件的名字显示在标题
                try
                {
                    FileInfo files = new FileInfo(saveFile.FileName);
                    this.Text = files.Name;
                }
                catch
                {
                    FileInfo files = new FileInfo(openFile.FileName);
                    this.Text = files.Name;
                }
                // Returns true only after the file is written and Modified cleared; NewText and
                // MainForm_FormClosing treat false as cancel.
                richTextBox1.Modified = false;
                return true;
            }
            return false;
        }

        /// <summary>
        /// 预览文档
        /// </summary>
        public void PreviewText()
        {
            // A fresh reader over a snapshot of the current text; docPrint_PrintPage consumes it
            // line by line, so every preview or print must create a new one first.
            _srPrint = new StringReader(richTextBox1.Text);
            _printFont = richTextBox1.Font;
            PrintPreviewDialog view = new PrintPreviewDialog();

            //将保存的打印和页面信息赋给打印文档
            docPrint.PrinterSettings = _printerSettings;
            docPrint.DefaultPageSettings = _pageSettings;
            // Path.GetFileName returns the part after the last separator; titles here are bare
            // names such as NewNote or an opened file name, so they pass through unchanged.
            docPrint.DocumentName = Path.GetFileName(Text);
            docPrint.PrintController = new PreviewPrintController();  //Mono的打印对话框会把它的控制器留在docPrint上，之后的预览会去打印

            view.Document = docPrint;

            try
            {
                // Exceptions raised while the preview renders are caught and shown in a message
                // box instead of ending the program.
                view.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "打印出错", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// 打印文档
        /// </summary>
        public void PrintText()
        {
            _srPrint = new StringReader(richTextBox1.Text);
            _printFont = richTextBox1.Font;
            // The print dialog is bound to docPrint and Print runs only when it returns OK; each
            // page then comes from docPrint_PrintPage.
            PrintDialog dlgPrint = new PrintDialog();

            //将保存的打印和页面信息设置给打印文档
            docPrint.PrinterSettings = _printerSettings;
            docPrint.DefaultPageSettings = _pageSettings;
            docPrint.DocumentName = Path.GetFileName(Text);

            docPrint.PrintController = new StandardPrintController();  //Mono的预览会把它的预览控制器留在docPrint上，之后的打印只会预览

            //docDilalog打印文档
            dlgPrint.Document = docPrint;

            //展示操作结果
            if (dlgPrint.ShowDialog() == DialogResult.OK)
                docPrint.Print();
        }

        /// <summary>
        /// 打印一页：在页边距内逐行打印_srPrint的文本，打印不下的留到下一页
        /// </summary>
        private void docPrint_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Type.GetType("Mono.Runtime") is non-null only on Mono, and IsPreview excludes
            // preview, so the scaling applies only to real printing on Mono: 0.72 maps 100 units
            // to 72.
            if (Type.GetType("Mono.Runtime") != null && !docPrint.PrintController.IsPreview)
            {
                e.Graphics.Transform = new System.Drawing.Drawing2D.Matrix(0.72f, 0, 0, 0.72f, 0, 0);  //Mono打印到打印机时把百分之一英寸当作磅绘制，缩放为实际大小
            }
            // Height of one line of the print font in the page's graphics units, used as a fixed
            // step for every line.
            float lineHeight = _printFont.GetHeight(e.Graphics);
            float y = e.MarginBounds.Top;
            string line;
            // The height test runs before ReadLine, so no line is taken from the reader unless it
            // fits. Example: margins from 100 to 1100 hundredths of an inch with a 20-unit line
            // height print at y = 100, 120 … 1080, 50 lines, since 1080 + 20 fits and 1100 + 20
            // does not.
            while (y + lineHeight <= e.MarginBounds.Bottom && (line = _srPrint.ReadLine()) != null)
            {
                // DrawString at a point does not wrap, so each source line takes exactly one line
                // height however long it is.
                e.Graphics.DrawString(line, _printFont, Brushes.Black, e.MarginBounds.Left, y);
                y += lineHeight;
            }
            // Peek returns -1 once the reader is exhausted, so another page is requested only
            // while text remains; empty text prints one blank page.
            e.HasMorePages = _srPrint.Peek() != -1;
        }

        /// <summary>
        /// 选择所有文本
        /// </summary>
        public void TextSelectAll()
        {
            richTextBox1.SelectAll();
        }
        /// <summary>
        /// 删除选中文本
        /// </summary>
        public void TextDelete()
        {
            // Assigning an empty string replaces the selection; with no selection the text stays
            // the same.
            richTextBox1.SelectedText = "";
        }
        /// <summary>
        /// 粘贴文本
        /// </summary>
        public void TextPaste()
        {
            richTextBox1.Paste(DataFormats.GetFormat(DataFormats.UnicodeText));  //粘贴文本：Mono的RTF会损坏中文
        }
        /// <summary>
        /// 复制文本
        /// </summary>
        public void TextCopy()
        {
            richTextBox1.Copy();
        }
        /// <summary>
        /// 剪切文本
        /// </summary>
        public void TextCut()
        {
            // Read before Cut, because Cut empties the selection.
            selectedInfo = richTextBox1.SelectedText;
            richTextBox1.Cut();
        }
        /// <summary>
        /// 撤销文本
        /// </summary>
        public void TextUndo()
        {
            richTextBox1.Undo();
            richTextBox1.Invalidate();  //Mono撤销后不重绘文本
        }
        /// <summary>
        /// 恢复文档
        /// </summary>
        public void TextRedo()
        {
            richTextBox1.Redo();
            richTextBox1.Invalidate();  //Mono恢复后不重绘文本
        }
        /// <summary>
        /// 查找文本
        /// </summary>
        public void FindText()
        {
            // Same FindForm as the 查找 menu item, but without InheritBack, InheritTheme or Opacity.
            FindForm find = new FindForm();
            find.rtb = this.richTextBox1;
            find.Owner = this;
            find.Show();
        }
        /// <summary>
        /// 字体颜色
        /// </summary>
        public void FontColor()
        {
            ColorDialog color = new ColorDialog();
            color.AllowFullOpen = true;//设置是否允许用户自定义颜色。
            color.FullOpen = true;//设置是否显示自定义颜色部分。
            // The dialog opens at black every time, not at the selection's colour; OK applies the
            // choice to the selection, or to text typed next at the caret.
            color.Color = Color.Black; ;//指定的颜色。
            if (color.ShowDialog() == DialogResult.OK)
            {
                richTextBox1.SelectionColor = color.Color;
            }
        }
        /// <summary>
        /// 设置字体
        /// </summary>
        public void TextFont()
        {
            FontDialog font = new FontDialog();

            font.ShowColor = true;//设置颜色对话框为可选
            font.ShowEffects = true;//可以设置删除线，下划线名名样式
            font.ScriptsOnly = true;

            if (font.ShowDialog() == DialogResult.OK)
            {
                // Font and colour both come from the dialog, so accepting it also recolours the
                // selection, to the dialog's default black when no colour was picked.
                richTextBox1.SelectionFont = font.Font;
                richTextBox1.SelectionColor = font.Color;
            }
        }

        /// <summary>
        /// 设置文档背景颜色
        /// </summary>
        public void TextBackColor()
        {
            ColorDialog colorDialog = new ColorDialog();
            colorDialog.FullOpen = true;
            colorDialog.AllowFullOpen = true;
            colorDialog.AnyColor = true;

            DialogResult dlgr = colorDialog.ShowDialog();
            if (dlgr == DialogResult.OK)
            {
                // Changes the background of the whole box, not of the selected text.
                richTextBox1.BackColor = colorDialog.Color;
            }
        }

        /// <summary>
        /// 切换是否自动换行
        /// </summary>
        public void Automatic()
        {
            // Keeps the 格式 menu item, the context menu item, the WordWrap property and the status
            // label in one state; both menu items call this, so neither toggles its own check.
            if (自动换行ToolStripMenuItem.Checked)
            {
                自动换行ToolStripMenuItem.Checked = false;
                contextAutomatic.Checked = false;
                richTextBox1.WordWrap = false;
                autoMaticText.Text = "自动换行：否";
            }
            else
                if (!自动换行ToolStripMenuItem.Checked)
                {
                    自动换行ToolStripMenuItem.Checked = true;
                    contextAutomatic.Checked = true;
                    richTextBox1.WordWrap = true;
                    autoMaticText.Text = "自动换行：是";
                }
        }

        #endregion

        /// <summary>
        /// Tries saveFile's path first; StreamWriter throws for an empty path, so with no save-as
        /// name the catch writes to the opened file, and if that is empty too the inner catch drops
        /// this tick silently. Modified is left as it is, so closing after an auto-save still
        /// prompts.
        /// </summary>
        private void AutoSave_Tick(object sender, EventArgs e)
        {
            try
            {
                // 保存文件，并且覆盖存在的文件
                // StreamWriter指定字符串采用的编码方式，StreamWriter的构造函数的第二个参数决定采用的方式，为true则写入时采用UTF-8
                // 为false或者不指定则采用Default方式
                using (StreamWriter stream = new StreamWriter(saveFile.FileName, false, Encoding.Default))//保存文件  
                {
                    stream.Write(richTextBox1.Text);//把文本框的信息保存到stream流中
                }
                // Shows the 自动保存中…… label and starts timer1, whose 1500 ms tick hides it again.
                AutoSaveWarning.Visible = true;
                timer1.Start();
            }
            catch
            {
                try
                {
                    using (StreamWriter stream = new StreamWriter(openFile.FileName, false, Encoding.Default))//保存文件  
                    {
                        stream.Write(richTextBox1.Text);//把文本框的信息保存到stream流中
                    }
                    AutoSaveWarning.Visible = true;
                    timer1.Start();
                }
                catch { }
            }
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Stops itself on its first tick, so the label stays visible for about 1.5 seconds per
            // save.
            AutoSaveWarning.Visible = false;
            timer1.Stop();
        }





        #region<<主题调用方法>>
        /// <summary>
        /// 字体黑色
        /// </summary>
        public void FontBlackColor()
        {
            // 菜单栏
            文件ToolStripMenuItem.ForeColor = blackcolor;
            // The item list here must match FontWhiteColor; an item missing from both keeps the
            // colour the designer gave it across theme changes. The four style buttons,
            // autoSavetext and autoMaticText are not in the list.
            编辑ToolStripMenuItem.ForeColor = blackcolor;
            查看ToolStripMenuItem.ForeColor = blackcolor;
            格式ToolStripMenuItem.ForeColor = blackcolor;
            工具ToolStripMenuItem.ForeColor = blackcolor;
            帮助ToolStripMenuItem.ForeColor = blackcolor;
            #region<<文件>>
            新建ToolStripMenuItem.ForeColor =blackcolor;
            打开ToolStripMenuItem.ForeColor = blackcolor;
            保存ToolStripMenuItem.ForeColor = blackcolor;
            另存为ToolStripMenuItem.ForeColor = blackcolor;
            页面设置ToolStripMenuItem.ForeColor = blackcolor;
            打印ToolStripMenuItem.ForeColor = blackcolor;
            预览ToolStripMenuItem.ForeColor = blackcolor;
            开始打印ToolStripMenuItem.ForeColor = blackcolor;
            #endregion

            #region<<编辑>>
            撤销ToolStripMenuItem.ForeColor = blackcolor;
            恢复ToolStripMenuItem.ForeColor = blackcolor;
            复制ToolStripMenuItem.ForeColor = blackcolor;
            剪切ToolStripMenuItem.ForeColor = blackcolor;
            粘贴ToolStripMenuItem.ForeColor = blackcolor;
            删除ToolStripMenuItem.ForeColor = blackcolor;
            全选ToolStripMenuItem.ForeColor = blackcolor;
            查找ToolStripMenuItem.ForeColor = blackcolor;
            #endregion

            #region<<格式>>
            字体ToolStripMenuItem.ForeColor = blackcolor;
            字体颜色ToolStripMenuItem.ForeColor = blackcolor;
            背景色ToolStripMenuItem.ForeColor = blackcolor;
            自动换行ToolStripMenuItem.ForeColor = blackcolor;
            编号ToolStripMenuItem.ForeColor = blackcolor;
            项目编号ToolStripMenuItem.ForeColor = blackcolor;
            #endregion

            #region<<查看>>
            状态栏ToolStripMenuItem.ForeColor = blackcolor;
            日期时间ToolStripMenuItem.ForeColor = blackcolor;
            #endregion

            #region<<工具>>
            选项ToolStripMenuItem.ForeColor = blackcolor;
            主题ToolStripMenuItem.ForeColor = blackcolor;
            截图ToolStripMenuItem.ForeColor = blackcolor;
            #endregion

            #region<<帮助>>
            帮助ToolStripMenuItem.ForeColor = blackcolor;
            帮助ToolStripMenuItem1.ForeColor = blackcolor;
            关于ToolStripMenuItem.ForeColor = blackcolor;
            检查更新ToolStripMenuItem.ForeColor = blackcolor;
            更新记录ToolStripMenuItem.ForeColor = blackcolor;
            使用ToolStripMenuItem.ForeColor = blackcolor;
            快捷键ToolStripMenuItem.ForeColor = blackcolor;
            求助建议ToolStripMenuItem.ForeColor = blackcolor;
            #endregion

            #region<<工具箱>>
            外观ToolStripMenuItem.ForeColor = blackcolor;
            放松ToolStripMenuItem.ForeColor = blackcolor;
            设置ToolStripMenuItem.ForeColor = blackcolor;
            自动保存ToolStripMenuItem.ForeColor = blackcolor;
            #endregion

            #region<<菜单栏>>
            mac风格ToolStripMenuItem.ForeColor = blackcolor;
            merto风格ToolStripMenuItem.ForeColor = blackcolor;
            visualStudio风格ToolStripMenuItem.ForeColor = blackcolor;
            devExpress风格ToolStripMenuItem.ForeColor = blackcolor;
            colorToolStripMenuItem.ForeColor = blackcolor;
            noneToolStripMenuItem.ForeColor = blackcolor;
            #endregion

            #region<<右键菜单>>
            contextCopy.ForeColor =  blackcolor;
            contextCut.ForeColor =  blackcolor;
            contextDelete.ForeColor =  blackcolor;
            contextFind.ForeColor =  blackcolor;
            contextFixed.ForeColor =  blackcolor;
            contextFont.ForeColor =  blackcolor;
            contextFontColor.ForeColor =  blackcolor;
            contextFullScreen.ForeColor =  blackcolor;
            contextHiddenMenu.ForeColor =  blackcolor;
            contextHiddenTool.ForeColor =  blackcolor;
            contextPaste.ForeColor =  blackcolor;
            contextSelectAll.ForeColor =  blackcolor;
            contextAutomatic.ForeColor =  blackcolor;
            contextbackground.ForeColor = blackcolor;
            #endregion

            #region<<快捷栏>>
            toolStripNew.ForeColor = blackcolor;
            toolStripOpen.ForeColor = blackcolor;
            toolStripSave.ForeColor = blackcolor;
            toolStripRevoke.ForeColor = blackcolor;
            toolStripRecovery.ForeColor = blackcolor;
            #endregion

            #region<<状态栏>>
            lineNums.ForeColor = blackcolor;
            lengthNums.ForeColor = blackcolor;
            // The panel and its two count labels are set here; the auto-save and word-wrap labels
            // inside it are not.
            StateBar.ForeColor = blackcolor;
            AutoSaveWarning.ForeColor = blackcolor;
            #endregion
        }
        /// <summary>
        /// 字体白色
        /// </summary>
        public void FontWhiteColor()
        {
            // 菜单栏
            文件ToolStripMenuItem.ForeColor = whitecolor;
            // Mirror of FontBlackColor with whitecolor, used by the Metro, VS and DevExpress
            // themes.
            编辑ToolStripMenuItem.ForeColor = whitecolor;
            查看ToolStripMenuItem.ForeColor = whitecolor;
            格式ToolStripMenuItem.ForeColor = whitecolor;
            工具ToolStripMenuItem.ForeColor = whitecolor;
            帮助ToolStripMenuItem.ForeColor = whitecolor;
            #region<<文件>>
            新建ToolStripMenuItem.ForeColor = whitecolor;
            打开ToolStripMenuItem.ForeColor = whitecolor;
            保存ToolStripMenuItem.ForeColor = whitecolor;
            另存为ToolStripMenuItem.ForeColor = whitecolor;
            页面设置ToolStripMenuItem.ForeColor = whitecolor;
            打印ToolStripMenuItem.ForeColor = whitecolor;
            预览ToolStripMenuItem.ForeColor = whitecolor;
            开始打印ToolStripMenuItem.ForeColor = whitecolor;
            #endregion

            #region<<编辑>>
            撤销ToolStripMenuItem.ForeColor = whitecolor;
            恢复ToolStripMenuItem.ForeColor = whitecolor;
            复制ToolStripMenuItem.ForeColor = whitecolor;
            剪切ToolStripMenuItem.ForeColor = whitecolor;
            粘贴ToolStripMenuItem.ForeColor = whitecolor;
            删除ToolStripMenuItem.ForeColor = whitecolor;
            全选ToolStripMenuItem.ForeColor = whitecolor;
            查找ToolStripMenuItem.ForeColor = whitecolor;
            #endregion

            #region<<格式>>
            字体ToolStripMenuItem.ForeColor = whitecolor;
            字体颜色ToolStripMenuItem.ForeColor = whitecolor;
            背景色ToolStripMenuItem.ForeColor = whitecolor;
            自动换行ToolStripMenuItem.ForeColor = whitecolor;
            编号ToolStripMenuItem.ForeColor = whitecolor;
            项目编号ToolStripMenuItem.ForeColor = whitecolor;
            #endregion

            #region<<查看>>
            状态栏ToolStripMenuItem.ForeColor = whitecolor;
            日期时间ToolStripMenuItem.ForeColor = whitecolor;
            #endregion

            #region<<工具>>
            选项ToolStripMenuItem.ForeColor = whitecolor;
            主题ToolStripMenuItem.ForeColor = whitecolor;
            截图ToolStripMenuItem.ForeColor = whitecolor;
            #endregion

            #region<<帮助>>
            帮助ToolStripMenuItem.ForeColor = whitecolor;
            帮助ToolStripMenuItem1.ForeColor = whitecolor;
            关于ToolStripMenuItem.ForeColor = whitecolor;
            检查更新ToolStripMenuItem.ForeColor = whitecolor;
            更新记录ToolStripMenuItem.ForeColor = whitecolor;
            使用ToolStripMenuItem.ForeColor = whitecolor;
            快捷键ToolStripMenuItem.ForeColor = whitecolor;
            求助建议ToolStripMenuItem.ForeColor = whitecolor;
            #endregion

            #region<<工具箱>>
            外观ToolStripMenuItem.ForeColor = whitecolor;
            放松ToolStripMenuItem.ForeColor = whitecolor;
            设置ToolStripMenuItem.ForeColor = whitecolor;
            自动保存ToolStripMenuItem.ForeColor = whitecolor;
            #endregion

            #region<<菜单栏>>
            mac风格ToolStripMenuItem.ForeColor = whitecolor;
            merto风格ToolStripMenuItem.ForeColor = whitecolor;
            visualStudio风格ToolStripMenuItem.ForeColor = whitecolor;
            devExpress风格ToolStripMenuItem.ForeColor = whitecolor;
            colorToolStripMenuItem.ForeColor = whitecolor;
            noneToolStripMenuItem.ForeColor = whitecolor;
            #endregion

            #region<<右键菜单>>
            contextCopy.ForeColor = whitecolor;
            contextCut.ForeColor = whitecolor;
            contextDelete.ForeColor = whitecolor;
            contextFind.ForeColor = whitecolor;
            contextFixed.ForeColor = whitecolor;
            contextFont.ForeColor = whitecolor;
            contextFontColor.ForeColor = whitecolor;
            contextFullScreen.ForeColor = whitecolor;
            contextHiddenMenu.ForeColor = whitecolor;
            contextHiddenTool.ForeColor = whitecolor;
            contextPaste.ForeColor = whitecolor;
            contextSelectAll.ForeColor = whitecolor;
            contextAutomatic.ForeColor = whitecolor;
            contextbackground.ForeColor = whitecolor;
            #endregion

            #region<<快捷栏>>
            toolStripNew.ForeColor = whitecolor;
            toolStripOpen.ForeColor = whitecolor;
            toolStripSave.ForeColor = whitecolor;
            toolStripRevoke.ForeColor = whitecolor;
            toolStripRecovery.ForeColor = whitecolor;
            #endregion

            #region<<状态栏>>
            lineNums.ForeColor = whitecolor;
            lengthNums.ForeColor = whitecolor;
            StateBar.ForeColor = whitecolor;
            AutoSaveWarning.ForeColor = whitecolor;
            #endregion
        }

        /// <summary>
        /// 控件控制
        /// </summary>
        public void FormControl()
        {
            // 刷新窗体
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            // The window always ends in Normal state, even if it was maximized before the theme
            // change.
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;

            //状态栏位置初始化
            this.StateBar.Location = new Point(395, 26);
            // Same positions as the designer; the VS and 多彩动人 handlers move both 7 pixels lower
            // afterwards.
            AutoSaveWarning.Location = new Point(300, 36);
        }
        /// <summary>
        /// 窗体边界控制
        /// </summary>
        public void BorderControl()
        {
            //窗体内容边框
            this.InnerBorderColor = Color.Transparent;

            //窗体背后颜色
            this.InternalBackColor = Color.Transparent;

            //窗体内边框
            this.InternalBorderColor = Color.Transparent;

            // Every border-related colour goes back to Transparent, the designer's values, so a
            // theme switch starts from the designer state.
            this.BorderColor = Color.Transparent;

            //MDI窗体背景颜色
            this.MdiBackColor = Color.Transparent;

            //状态栏背景颜色
            this.StateBar.BackColor = Color.Transparent;
        }
        /// <summary>
        /// 窗体阴影设置
        /// </summary>
        public void FormShadow()
        {
            // Same shadow colour, rectangle and width as the designer, reapplied after each theme
            // change.
            this.ShadowColor = Color.DimGray;
            this.ShadowRectangle = new System.Drawing.Rectangle(60, 60, 60, 60);
            this.ShadowWidth = 20;
        }





        #region<<右键菜单区域>>

        #region<<右键事件>>
        /// <summary>
        /// 复制
        /// </summary>
        private void contextCopy_Click(object sender, EventArgs e)
        {
            // Context menu items call the same methods as the 编辑 and 格式 menus, so the behaviour is
            // identical from either place.
            TextCopy();
        }
        /// <summary>
        /// 剪切
        /// </summary>

        private void contextCut_Click(object sender, EventArgs e)
        {
            TextCut();
        }
        /// <summary>
        /// 粘贴
        /// </summary>

        private void contextPaste_Click(object sender, EventArgs e)
        {
            TextPaste();
        }
        /// <summary>
        /// 全选
        /// </summary>
        private void contextSelectAll_Click(object sender, EventArgs e)
        {
            TextSelectAll();
        }
        /// <summary>
        /// 删除
        /// </summary>
        private void contextDelete_Click(object sender, EventArgs e)
        {
            TextDelete();
        }
        /// <summary>
        /// 查找
        /// </summary>
        private void contextFind_Click(object sender, EventArgs e)
        {
            FindText();
        }
        /// <summary>
        /// 自动换行
        /// </summary>

        private void contextAutomatic_Click(object sender, EventArgs e)
        {
            Automatic();
        }
        /// <summary>
        /// 字体
        /// </summary>
        private void contextFont_Click(object sender, EventArgs e)
        {
            TextFont();
        } 
        /// <summary>
        /// 字体颜色      
        /// </summary>
        private void contextFontColor_Click(object sender, EventArgs e)
        {
            FontColor();
        }
        /// <summary>
        /// 背景色
        /// </summary>
        private void contextbackground_Click(object sender, EventArgs e)
        {
            TextBackColor();
        }
        #endregion

        #endregion


        #region <<工具栏>>

        #region<<窗体基础设置>>
        /// <summary>
        /// 设置全屏
        /// </summary>
        /// <param name="fullscreen">窗体全屏判断</param>
        /// <param name="rectOld">记录窗体原有的位置</param>
        /// <returns></returns>
        public static bool SetFullScreen(bool fullscreen, ref Rectangle rectOld)
        {
            // Static: it changes system state only, not this form. Shell_TrayWnd is the class name
            // of the Windows taskbar window; when it is not found the method returns false and
            // changes nothing.
            int hwnd =0;
            hwnd = FindWindow("Shell_TrayWnd", null);
            if (hwnd == 0)
                return false;

            if (fullscreen)
            {
                // Entering: hide the taskbar, save the current work area into rectOld, then set
                // the work area to the full primary screen bounds so a maximized window also
                // covers the taskbar's space. The save has to come before the set, or the area
                // restored later would be the full screen.
                ShowWindow(hwnd, SW_HIDE);
                Rectangle rc = System.Windows.Forms.Screen.PrimaryScreen.Bounds;
                SystemParametersInfo(SPI_GETWORKAREA, 0, ref rectOld,SPIF_UPDATEINIFILE);
                SystemParametersInfo(SPI_SETWORKAREA, 0, ref rc, SPIF_UPDATEINIFILE);
            }
            else
            {
                // Leaving: show the taskbar again and put back the work area saved on entry.
                ShowWindow(hwnd, SW_SHOW);
                SystemParametersInfo(SPI_SETWORKAREA, 0, ref rectOld, SPIF_UPDATEINIFILE);
            }
            // The SystemParametersInfo results are not checked; true means only that the taskbar
            // window was found.
            return true;
        }
        /// <summary>
        /// 隐藏工具栏
        /// </summary>
       public void Hiddentools()
        {

           // Layout numbers: with both bars visible the editor sits at y = 58 and is 506 high;
           // each hidden bar adds 25, so one hidden bar gives 531 and both give 556, and hiding
           // the toolbar moves the top up to y = 33. Every branch resets the window to 900 by 600.
           if (!contextHiddenTool.Checked)
            {

                // Menu already hidden: hide the toolbar and status panel too and use the full 556
                // height at y = 33.
                if (contextHiddenMenu.Checked)
                {
                    contextHiddenMenu.Checked =true;
                    contextHiddenTool.Checked =true;
                    toolStrip1.Visible = false;
                    StateBar.Visible = false;
                    sinceDefinitionMenu1.Visible = false;
                    richTextBox1.Location = new Point(8, 33);
                    richTextBox1.Size = new Size(884,556);
                    this.Size = new Size(900, 600);
                }

                else if (!contextHiddenMenu.Checked)

                {
                    contextHiddenTool.Checked =true;
                    toolStrip1.Visible = false;
                    StateBar.Visible = false;
                    richTextBox1.Size = new Size(884,531);
                    this.Size = new Size(900, 600);
                    richTextBox1.Location = new Point(8, 33);
                }
            }
            else if (contextHiddenTool.Checked)
            {
                // Showing the toolbar puts the top back at y = 58 and also makes the status panel
                // visible; the height is 531 while the menu stays hidden, otherwise 506.
                contextHiddenTool.Checked =false;
                toolStrip1.Visible = true;
                StateBar.Visible = true;

                if (contextHiddenMenu.Checked)
                {
                    richTextBox1.Size = new Size(884, 531);
                    this.Size = new Size(900, 600);
                }
                else
                {
                    richTextBox1.Size = new Size(884, 506);
                    this.Size = new Size(900, 600);
                }

                richTextBox1.Location = new Point(8, 58);

            }
        }

        /// <summary>
        /// 隐藏菜单栏
        /// </summary>
       public void HiddenMenu()
        {

            // The menu is docked at the bottom, so hiding it only adds height; the top stays where
            // the toolbar state puts it, y = 33 with the toolbar hidden and 58 with it shown.
            if (!contextHiddenMenu.Checked)
            {

                if (contextHiddenTool.Checked)
                {
                    contextHiddenMenu.Checked =true;
                    contextHiddenTool.Checked =true;
                    toolStrip1.Visible = false;
                    sinceDefinitionMenu1.Visible = false;
                    richTextBox1.Location = new Point(8, 33);
                    richTextBox1.Size = new Size(884, 556);
                    this.Size = new Size(900, 600);
                }
                else if (!contextHiddenTool.Checked)
                {
                    contextHiddenMenu.Checked =true;
                    sinceDefinitionMenu1.Visible = false;
                    richTextBox1.Location = new Point(8, 58);
                    richTextBox1.Size = new Size(884, 531);
                    this.Size = new Size(900, 600);
                }
            }
            else if (contextHiddenMenu.Checked)
            {
                contextHiddenMenu.Checked =false;
                sinceDefinitionMenu1.Visible = true;

                // On restore the height depends only on the toolbar: 531 while it is hidden, 506
                // while it is shown; Location is left unchanged.
                if (contextHiddenTool.Checked)
                {
                    richTextBox1.Size = new Size(884, 531);
                    this.Size = new Size(900, 600);
                }
                else
                {
                    richTextBox1.Size = new Size(884, 506);
                    this.Size = new Size(900, 600);
                }

            }
        }

        /// <summary>
        /// 锁定窗体
        /// </summary>
        public void LockForm()
        {
            // Flips FixedFrom first and then sets Mobile, TopMost and the menu check from it, so
            // repeated clicks alternate between locked and unlocked.
            this.FixedFrom = !this.FixedFrom;
            if (FixedFrom)
            {
                Mobile = MobileStyle.None;
                this.TopMost = true;
                contextFixed.Checked = true;
            }
            else
            {
                Mobile = MobileStyle.Window;
                this.TopMost = false;
                contextFixed.Checked = false;
            }
        }
        /// <summary>
        /// 全屏化
        /// </summary>
        public void Fullscreen()
        {
            // The flag flips before SetFullScreen, so the call receives the state being entered;
            // if no taskbar window is found the call returns false, but the form below still
            // switches.
            fullscreen = !fullscreen;
            SetFullScreen(fullscreen, ref rect);

            if (fullscreen)
            {
                this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                this.ControlBox = false;
                contextFullScreen.Checked = true;
                Mobile = MobileStyle.None;
                this.TopMost = true;
                // While full screen, locking and both hide toggles are disabled, so their resizing
                // code cannot run against the maximized window.
                contextFixed.Enabled = false;
                contextHiddenMenu.Enabled = false;
                contextHiddenTool.Enabled = false;
            }
            else
            {
                this.WindowState = System.Windows.Forms.FormWindowState.Normal;
                this.ControlBox = true;
                contextFullScreen.Checked = false;
                Mobile = MobileStyle.Window;
                this.TopMost = false;
                contextFixed.Enabled = true;
                contextHiddenMenu.Enabled = true;
                contextHiddenTool.Enabled = true;
            }
        }
        /// <summary>
        /// 全屏化
        /// </summary>
        private void contextFullScreen_Click(object sender, EventArgs e)
        {
            Fullscreen();
        }
        /// <summary>
        /// 锁定窗体
        /// </summary>
        private void contextFixed_Click(object sender, EventArgs e)
        {
            LockForm();
        }
        /// <summary>
        /// 隐藏工具栏
        /// </summary>
        private void contextHiddenTool_Click(object sender, EventArgs e)
        {
            Hiddentools();
        }
        /// <summary>
        /// 隐藏菜单栏
        /// </summary>
        private void contextHiddenMenu_Click(object sender, EventArgs e)
        {
            HiddenMenu();
        }

        #endregion

        #region<<快捷栏事件>>
        /// <summary>
        /// Toolbar buttons route to the same methods as the menus and shortcuts.
        /// </summary>
        private void toolStripNew_Click(object sender, EventArgs e)
        {
            NewText();
        }

        private void toolStripOpen_Click(object sender, EventArgs e)
        {
            OpenText();
        }

        private void toolStripSave_Click(object sender, EventArgs e)
        {
            SaveText();
        }

        private void toolStripRevoke_Click(object sender, EventArgs e)
        {
            TextUndo();
        }

        private void toolStripRecovery_Click(object sender, EventArgs e)
        {
            TextRedo();
        }

        private void toolBold_Click(object sender, EventArgs e)
        {
            // Each style button passes a single FontStyle flag; ChangeFontStyle rejects anything
            // else.
            this.ChangeFontStyle(FontStyle.Bold);
        }

        private void toolTilt_Click(object sender, EventArgs e)
        {
            this.ChangeFontStyle(FontStyle.Italic);
        }

        private void toolUnderlined_Click(object sender, EventArgs e)
        {
            this.ChangeFontStyle(FontStyle.Underline);
        }

        private void toolDeleteLine_Click(object sender, EventArgs e)
        {
            this.ChangeFontStyle(FontStyle.Strikeout);
        }

        /// <summary>
        /// 改变选中文本的字体格式。
        /// </summary>
        /// <param name="style">字体格式变量</param>
        private void ChangeFontStyle(FontStyle style)
        {
            // Any value other than the four single flags, for example Bold | Italic, throws
            // InvalidProgramException.
            if (style != FontStyle.Bold &&
                    style != FontStyle.Italic &&
                    style != FontStyle.Underline &&
                    style != FontStyle.Strikeout)
                throw new InvalidProgramException("字体格式错误");
            RichTextBox rtb = this.richTextBox1;  //在文本框中逐字设置：经RTF复制在Mono上会损坏中文
            // Start and length are read once up front; the per-character loop changes the
            // selection, and these saved values restore it at the end.
            int start = this.richTextBox1.SelectionStart;
            int length = this.richTextBox1.SelectionLength;
            int tmp = start;
            // SelectionFont is null when the selection mixes fonts, which sends such a selection
            // to the per-character branch.
            System.Drawing.Font ft = this.richTextBox1.SelectionFont;
            // Caret or single character in one font: toggle the style on SelectionFont directly.
            // XOR removes a style that is present (Bold ^ Bold gives Regular) and OR adds one that
            // is missing.
            if (length <= 1 && ft != null)
            {
                this.richTextBox1.Select(start, length);  //Mono点击后光标停在上次设字体留下的空段上，再设字体会出错，先重新放置光标
                if (style == FontStyle.Bold && ft.Bold ||
                    style == FontStyle.Italic && ft.Italic ||
                    style == FontStyle.Underline && ft.Underline ||
                    style == FontStyle.Strikeout && ft.Strikeout)
                    this.richTextBox1.SelectionFont =
                       new Font(ft, ft.Style ^ style);
                else if (style == FontStyle.Bold && !ft.Bold ||
                    style == FontStyle.Italic && !ft.Italic ||
                    style == FontStyle.Underline && !ft.Underline ||
                    style == FontStyle.Strikeout && !ft.Strikeout)
                {
                    this.richTextBox1.SelectionFont =
                       new Font(ft, ft.Style | style);
                }
            }
            else
            {
                // Longer or mixed selection: the last selected character decides the direction. If
                // it already has the style, the style is removed from every character, otherwise
                // added to every character; selecting ab with only b bold and pressing bold makes
                // both regular, and pressing again makes both bold.
                rtb.Select(tmp + length - 1, 1);
                // Taken before the loop, so the direction stays fixed while the loop restyles that
                // same character.
                System.Drawing.Font hlft = (System.Drawing.Font)rtb.SelectionFont.Clone();
                // This i is a loop local that hides the close-guard field i; each pass selects one
                // character and keeps its own other styles.
                for (int i = 0; i < length; i++)
                {
                    rtb.Select(tmp + i, 1);
                    if (style == FontStyle.Bold && hlft.Bold ||
                        style == FontStyle.Italic && hlft.Italic ||
                        style == FontStyle.Underline && hlft.Underline ||
                        style == FontStyle.Strikeout && hlft.Strikeout)
                        rtb.SelectionFont =
                           new Font(rtb.SelectionFont,
                              rtb.SelectionFont.Style & ~style);
                    else if (style == FontStyle.Bold && !hlft.Bold ||
                        style == FontStyle.Italic && !hlft.Italic ||
                        style == FontStyle.Underline && !hlft.Underline ||
                        style == FontStyle.Strikeout && !hlft.Strikeout)
                        rtb.SelectionFont =
                           new Font(rtb.SelectionFont,
                              rtb.SelectionFont.Style | style);
                }
                // 重设选定文本
                rtb.Select(tmp, length);
                this.richTextBox1.Select(start, length);
            }
        }

        #endregion

        #endregion
        #endregion
        #endregion
    }
}
