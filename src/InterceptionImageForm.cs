/*
 * Captures the screen and lets the user draw a selection rectangle on it. Interception grabs the
 * first screen in Screen.AllScreens into one bitmap, which is then shared as the form's
 * BackgroundImage, as baseImage and as the picture shown in sdp. The Load handler must run before
 * any mouse handler, because it creates the form Graphics and the blue pen and copies
 * BackgroundImage into baseImage. A left drag draws the rectangle on a fresh clone of baseImage on
 * every move. MouseUp fixes the rectangle's corner and sets rectReady; after that, a left drag
 * inside the rectangle moves it, a right click discards it, and a double-click inside it copies
 * that area to the clipboard.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;

namespace WriteBook
{
    /// <summary>
    /// 截图界面类
    /// </summary>
    public partial class InterceptionImageForm : CCWin.Skin_Metro
    {
        /// <summary>
        /// 截图显示类
        /// </summary>
        ScreenshotDisPlay sdp = new ScreenshotDisPlay();

        /// <summary>
        /// 界面本身的Graphics（绘图接口）
        /// </summary>
        private Graphics mainPainter;

        /// <summary>
        /// 界面画笔
        /// </summary>
        private Pen pen;

        /// <summary>
        /// 鼠标左键按下状态
        /// </summary>
        private bool isDowned;

        /// <summary>
        /// 矩形边框是否绘制完毕
        /// </summary>
        private bool rectReady;

        /// <summary>
        /// 桌面的快照图片
        /// </summary>
        private Image baseImage;

        /// <summary>
        /// 要截取的区域
        /// </summary>
        private Rectangle rect;

        /// <summary>
        /// 记录鼠标按下时的点
        /// </summary>
        private Point downPoint;

        /// <summary>
        /// 临时记录的x坐标
        /// </summary>
        private int tmpx;

        /// <summary>
        /// 临时记录的y坐标
        /// </summary>
        private int tmpy;

        /// <summary>
        /// 构造函数
        /// </summary>
        public InterceptionImageForm()
        {
            // Only the designer setup runs here; the drawing state (mainPainter, pen, baseImage,
            // rect) is created later in the Load handler, which the mouse handlers depend on.
            InitializeComponent();
        }

        /// <summary>
        /// 双击截图复制到剪贴板
        /// </summary>
        private void InterceptionImageForm_DoubleClick(object sender, EventArgs e)
        {
            // The event args are cast to MouseEventArgs; if that cast or the screen copy throws,
            // the empty catch leaves the form open with nothing placed on the clipboard.
            try
            {
                //只有双击后鼠标在rect上才起作用
                if ((((MouseEventArgs)e).Button == MouseButtons.Left) && rect.Contains(((MouseEventArgs)e).X, ((MouseEventArgs)e).Y))
                {
                    Image returnimage = new Bitmap(rect.Width, rect.Height);
                    Graphics returngraphics = Graphics.FromImage(returnimage);
                    // The copy starts one pixel right of and below rect's corner, skipping the
                    // left and top lines the 1-pixel pen drew there; for rect (40,50,60,30) it
                    // copies a 60x30 area from screen point (41,51) into the bitmap at (0,0).
                    returngraphics.CopyFromScreen(rect.X + 1, rect.Y + 1, 0, 0, rect.Size);
                    returngraphics.Dispose();  //图片留给剪贴板，不释放

                    Clipboard.SetImage(returnimage);

                    // Closing right after the clipboard call means one double-click ends the whole
                    // selection session.
                    Close();
                }
            }
            catch
            {
            }

        }

        /// <summary>
        /// 鼠标按下的响应处理
        /// </summary>
        private void InterceptionImageForm_MouseDown(object sender, MouseEventArgs e)
        {
            // A left press either anchors a new rectangle, while rectReady is still false, or,
            // once the rectangle is ready, stores the grab point that MouseMove uses to compute
            // how far to drag it.
            try
            {
                //按下左键时
                if (e.Button == MouseButtons.Left)
                {
                    //记录按下
                    isDowned = true;
                    //如果图片和矩形边框都没有绘制
                    if (!rectReady)
                    {
                        //记录矩形起点
                        rect.X = e.X;
                        rect.Y = e.Y;
                        // downPoint stays fixed for the whole drag; drawRect measures width and
                        // height from it, while rect.X and rect.Y keep the press point until
                        // MouseUp corrects them.
                        downPoint = new Point(e.X, e.Y);
                    }
                    //如果矩形边框已经绘制
                    if (rectReady)
                    {
                        //记录矩形起点
                        tmpx = e.X;
                        tmpy = e.Y;
                    }
                }

                //按下右键时
                if (e.Button == MouseButtons.Right)
                {
                    //如果矩形边框没有出现就直接退出
                    if (!rectReady)
                    {
                        // A right click with no finished rectangle closes the form outright; with
                        // one, the next lines repaint the clean snapshot and clear rectReady so a
                        // new rectangle can be drawn.
                        Close();
                        return;
                    }
                    //如果矩形边框已经描绘完毕，重新绘制初始图片
                    mainPainter.DrawImage(baseImage, 0, 0);
                    //矩形边框没准备好
                    rectReady = false;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 鼠标左键松开时的响应处理
        /// </summary>
        private void InterceptionImageForm_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                // Turns the anchor into rect's top-left corner: if the button is released left of
                // or above the press point, the release coordinate becomes the corner. Example:
                // press at (100,80) and release at (40,50) give rect.Location (40,50), with the
                // 60x30 size set during the last move.
                if (e.Button == MouseButtons.Left)
                {
                    //矩形起始点的处理
                    if (e.X < rect.X)
                    {
                        rect.X = e.X;
                    }
                    if (e.Y < rect.Y)
                    {
                        rect.Y = e.Y;
                    }
                    //左键抬起
                    isDowned = false;
                    //在抬起左键之后矩形准备完毕
                    rectReady = true;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 鼠标移动时的响应处理
        /// </summary>
        private void InterceptionImageForm_MouseMove(object sender, MouseEventArgs e)
        {
            // While selecting, each move draws on a fresh clone of baseImage, so earlier outlines
            // never build up on the snapshot itself.
            try
            {
                //如果矩形和图片都没有绘制并且左键按下
                if (!rectReady && isDowned)
                {
                    Image returnimage = drawScreen((Image)baseImage.Clone(), e.X, e.Y);
                    mainPainter.DrawImage(returnimage, 0, 0);
                    // The clone has already been painted onto the form, so it is freed here;
                    // baseImage is never drawn on directly.
                    returnimage.Dispose();
                }
                //如果矩形边框绘制完毕
                if (rectReady)
                {
                    //如果鼠标位置在矩形边框的内部
                    if (rect.Contains(e.X, e.Y))
                    {
                        //左键按下
                        if (isDowned)
                        {
                            // Shifts rect by the mouse movement since the last event and then
                            // makes the current point the new reference; with rect.X 40, tmpx 60
                            // and e.X 65, rect.X becomes 45. Dragging stops as soon as the pointer
                            // leaves rect, because the Contains check above then fails.
                            rect.X = rect.X + e.X - tmpx;
                            rect.Y = rect.Y + e.Y - tmpy;
                            tmpx = e.X;
                            tmpy = e.Y;
                            // moveRect gets its own clone of baseImage and disposes it itself.
                            moveRect((Image)baseImage.Clone(), rect);
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 绘制边框
        /// </summary>
        private void drawRect(Graphics Painter, int mouse_x, int mouse_y)
        {
            // Width and height are the absolute distances from downPoint to the mouse, and the
            // outline starts at the smaller of each coordinate pair, so dragging up or left still
            // gives a positive size. Example: downPoint (100,80) and mouse (40,50) give width 60
            // and height 30, drawn at (40,50).
            try
            {
                int height = 0;
                int width = 0;
                //这是为了避免面积出现负数
                if (mouse_y < rect.Y)
                {
                    height = downPoint.Y - mouse_y;
                }
                else
                {
                    height = mouse_y - downPoint.Y;
                }
                // rect.X still equals downPoint.X here, because MouseDown set both and nothing
                // moves rect.X before MouseUp.
                if (mouse_x < rect.X)
                {
                    width = downPoint.X - mouse_x;
                }
                else
                {
                    width = mouse_x - downPoint.X;
                }
                // rect.Size is updated on every move, so on MouseUp it holds the size from the
                // last MouseMove.
                rect.Size = new System.Drawing.Size(width, height);
                // The int coordinates pass through minOf, which returns float, so the float
                // overload of DrawRectangle is used.
                Painter.DrawRectangle(pen, minOf(mouse_x, downPoint.X), minOf(mouse_y, downPoint.Y), width, height);
            }
            catch
            {
            }
        }

        /// <summary>
        /// 绘制矩形框
        /// </summary>
        private Image drawScreen(Image back, int mouse_x, int mouse_y)
        {
            try
            {
                // Draws on the image passed in, a clone from MouseMove, and returns that same
                // object; the caller keeps ownership and disposes it.
                Graphics returnpainter = Graphics.FromImage(back);
                drawRect(returnpainter, mouse_x, mouse_y);
                returnpainter.Dispose();
                return back;
            }
            catch
            {
            }
            // If drawing fails, the image is still returned, possibly without the outline.
            return back;
        }

        /// <summary>
        /// 移动前准备
        /// </summary>
        private void moveRect(Image image, Rectangle rect2)
        {
            try
            {
                // Draws the outline at rect2's stored position and size, with no sign correction;
                // rect already has its corner fixed by MouseUp.
                Graphics tmpGraphics = Graphics.FromImage(image);
                tmpGraphics.DrawRectangle(pen, rect2.X, rect2.Y, rect2.Width, rect2.Height);
                tmpGraphics.Dispose();
                mainPainter.DrawImage(image, 0, 0);
            }
            catch
            {
            }
            // Unlike drawScreen, this method disposes the image itself, even when drawing fails,
            // so callers must not use the image afterwards.
            image.Dispose();
        }

        /// <summary>
        /// 窗体载入的响应处理
        /// </summary>
        private void InterceptionImageForm_Load(object sender, EventArgs e)
        {
            try
            {
                // The Graphics is bound to the form's surface; anything drawn through it is not
                // kept when the form repaints.
                mainPainter = CreateGraphics();
                pen = new Pen(Brushes.Blue);
                isDowned = false;
                // baseImage takes whatever BackgroundImage holds when the form loads; Interception
                // later replaces both together.
                baseImage = BackgroundImage;
                rect = new Rectangle();
                rectReady = false;
            }
            catch
            {
            }
        }

        /// <summary>
        /// 取两个值中的较小值
        /// </summary>
        /// <returns>数值中的较小值</returns>
        private float minOf(float f1, float f2)
        {
            // When the two values are equal, f2 is returned.
            if (f1 < f2)
            {
                return f1;
            }
            else
            {
                return f2;
            }
        }

        /// <summary>
        /// 截屏方法
        /// </summary>
        public void Interception()
        {
            // Only the first entry in Screen.AllScreens is captured, copied from screen point
            // (0,0) at that screen's size.
            try
            {
                // 创建一个和屏幕大小相同的bitmap
                Image returnimage = new Bitmap(Screen.AllScreens[0].Bounds.Width, Screen.AllScreens[0].Bounds.Height);

                // 创建一个graphics
                Graphics returngraphics = Graphics.FromImage(returnimage);

                // 拷贝整个屏幕到graphics所对应的bitmap上
                returngraphics.CopyFromScreen(new Point(0, 0), new Point(0, 0), Screen.AllScreens[0].Bounds.Size);
                returngraphics.Dispose();

                // The new bitmap is shared by sdp's picture, BackgroundImage and baseImage; only
                // the previous baseImage is disposed, and only after the new one is in place.
                Image oldImage = baseImage;
                sdp.ScreenshotPicture.Image = returnimage;
                BackgroundImage = baseImage = returnimage;
                if (oldImage != null) oldImage.Dispose();  //释放之前的截图

                // sdp is shown after every successful capture, so the user sees the new picture at
                // once.
                sdp.Show();

            }
            catch
            {
            }
        }

        /// <summary>
        /// 保存方法，把截图保存到选择的文件
        /// </summary>
        /// <returns>是否已保存</returns>
        public bool SaveMethod()
        {
            // Returns false when the dialog is cancelled or when saving throws (after the error is
            // shown); it returns true only after the file has been written.
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.FileName = "WeldeTiaPicture"; //设置默认文件名
            saveFileDialog.Title = "保存……";
            saveFileDialog.Filter = "PNG(*.png)|*.png|JPEG(*.jpg)|*.jpg";
            saveFileDialog.FilterIndex = 0;
            saveFileDialog.RestoreDirectory = true;//保存对话框是否记忆上次打开的目录 
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
                return false;
            }
            string path = saveFileDialog.FileName;         //记忆选到的路径
            // Saves sdp's current picture, not the selected rectangle; the menu handler checks
            // that it is not null first.
            Image image = sdp.ScreenshotPicture.Image;
            try
            {
                // Only a name ending in .jpg, in any letter case, is written as JPEG; every other
                // name, including .jpeg, is written as PNG.
                image.Save(path, path.EndsWith(".jpg", StringComparison.OrdinalIgnoreCase) ? ImageFormat.Jpeg : ImageFormat.Png);//按扩展名的格式保存
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "保存出错", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 点击截图按钮后进行的事件
        /// </summary>
        private void 截图ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // If a picture already exists, a new capture needs a Yes answer; sdp's picture is
            // cleared before Interception sets the new one.
            if (sdp.ScreenshotPicture.Image != null)
            {
                DialogResult result = MessageBox.Show("已存在截图，要替换它吗？", "提示", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    sdp.ScreenshotPicture.Image = null;
                    Interception();
                }
                else
                {
                    return;
                }

            }
            else
            {
                Interception();
            }
        }

        /// <summary>
        /// 点击清除按钮进行的事件
        /// </summary>
        private void 清除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Asks for confirmation when there is a picture or when the picture box is
                // visible; the message branch below runs only when there is no picture and the box
                // is hidden.
                if ((sdp.ScreenshotPicture.Image != null) || (sdp.ScreenshotPicture.Visible == true))
                {
                    DialogResult result = MessageBox.Show("确定要清除截图吗？此操作不可恢复！", "提示", MessageBoxButtons.OKCancel);
                    if (result == DialogResult.OK)
                    {
                        sdp.ScreenshotPicture.Image = null;
                        // Refresh repaints sdp so the cleared picture disappears at once.
                        sdp.Refresh();

                    }
                    else
                    {
                        return;
                    }
                }
                else
                    if (sdp.ScreenshotPicture.Image == null)
                    {
                        MessageBox.Show("没有需要清除的截图。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }

            }
            catch
            {
            }
        }

        /// <summary>
        /// 点击显示按钮后进行的事件
        /// </summary>
        private void 显示ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (sdp.ScreenshotPicture.Image != null)
            {
                sdp.Show();
            }
            else
            {
                MessageBox.Show("截图已显示或没有截图可显示。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        /// <summary>
        /// 点击保存按钮后进行的事件
        /// </summary>
        private void 保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (sdp.ScreenshotPicture.Image != null)
            {
                // The success message appears only when SaveMethod returns true; a cancel gives no
                // message here, and errors were already shown inside SaveMethod.
                if (SaveMethod())
                    MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK);
            }
            else
            {
                MessageBox.Show("没有要保存的截图。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }


        }

    }

}
