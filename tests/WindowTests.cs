/*
 * Drives the main window through its context and main menus and checks the resulting form state:
 * the full-screen and lock toggles, hiding the toolbar and menu bar in both orders, and the
 * screenshot tool with saving and region copy. Each test works on a fresh MainForm from Ui.Start
 * inside Ui.Run, and each toggle is used twice to prove it reverses.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WriteBook.Tests
{
    public class WindowTests
    {
        [Fact]
        public void FullScreenTurnsOnAndOffThroughTheShell()
        {
            Ui.Run(dir =>
            {
                MainForm main = Ui.Start();
                Ui.Click(main.ContextMenuStrip, "全屏");
                // Full screen checks item 0, drops the control box, keeps the form on top and
                // disables item 1.
                Assert.True(((ToolStripMenuItem)main.ContextMenuStrip.Items[0]).Checked);
                Assert.False(main.ControlBox);
                Assert.True(main.TopMost);
                Assert.False(main.ContextMenuStrip.Items[1].Enabled);

                // Using the same item again must undo all four changes, so it acts as a toggle
                // rather than a one-way switch.
                Ui.Click(main.ContextMenuStrip, "全屏");
                Assert.False(((ToolStripMenuItem)main.ContextMenuStrip.Items[0]).Checked);
                Assert.True(main.ControlBox);
                Assert.False(main.TopMost);
                Assert.True(main.ContextMenuStrip.Items[1].Enabled);
            });
        }

        [Fact]
        public void LockWindowKeepsItOnTopAndUnlocks()
        {
            Ui.Run(dir =>
            {
                MainForm main = Ui.Start();
                Ui.Click(main.ContextMenuStrip, "锁定窗体");
                Assert.True(main.TopMost);
                // Locking pins the form on top and sets Mobile to None; unlocking clears TopMost
                // and sets Mobile back to Window.
                Assert.Equal(CCWin.MobileStyle.None, main.Mobile);
                Ui.Click(main.ContextMenuStrip, "锁定窗体");
                Assert.False(main.TopMost);
                Assert.Equal(CCWin.MobileStyle.Window, main.Mobile);
            });
        }

        [Fact]
        public void HideToolbarAndMenuInEitherOrderAndBack()
        {
            Ui.Run(dir =>
            {
                MainForm main = Ui.Start();
                ToolStrip tools = Ui.Get<ToolStrip>(main, "toolStrip1");
                RichTextBox text = Ui.Get<RichTextBox>(main, "richTextBox1");
                // When shown, the menu bar must sit inside the client area below the text box,
                // which is why showing it never moves text.Top.
                void MenuShownBelowText()
                {
                    Assert.True(main.MainMenuStrip.Visible);
                    Assert.True(main.MainMenuStrip.Bottom <= main.ClientSize.Height);
                    Assert.True(text.Bottom <= main.MainMenuStrip.Top);
                }
                Ui.Click(main.ContextMenuStrip, "隐藏工具栏");
                Assert.False(tools.Visible);
                // text.Top depends only on the toolbar: 33 when it is hidden and 58 when it is
                // shown, a 25-pixel difference, whatever the menu bar's state.
                Assert.Equal(33, text.Top);
                Ui.Click(main.ContextMenuStrip, "隐藏菜单栏");
                Assert.False(main.MainMenuStrip.Visible);
                Assert.Equal(33, text.Top);
                Ui.Click(main.ContextMenuStrip, "隐藏工具栏");
                Assert.True(tools.Visible);
                Assert.Equal(58, text.Top);
                Ui.Click(main.ContextMenuStrip, "隐藏菜单栏");
                MenuShownBelowText();
                Assert.Equal(58, text.Top);

                // The second pass hides the menu bar first, checking that the layout does not
                // depend on which bar was hidden first.
                Ui.Click(main.ContextMenuStrip, "隐藏菜单栏");
                Assert.Equal(58, text.Top);
                Ui.Click(main.ContextMenuStrip, "隐藏工具栏");
                Assert.False(tools.Visible);
                Assert.False(main.MainMenuStrip.Visible);
                Assert.Equal(33, text.Top);
                Ui.Click(main.ContextMenuStrip, "隐藏菜单栏");
                MenuShownBelowText();
                Assert.Equal(33, text.Top);
            });
        }

        [Fact]
        public void ScreenshotIsCapturedAndADraggedRegionCopied()
        {
            Ui.Run(dir =>
            {
                MainForm main = Ui.Start();
                Ui.Click(main, "工具", "截图");
                InterceptionImageForm tool = Ui.Open<InterceptionImageForm>();
                Ui.Click(tool, "截图");
                ScreenshotDisPlay display = Ui.Open<ScreenshotDisPlay>();
                Assert.True(display.Visible);
                // The captured image must match the primary screen's full bounds.
                Assert.Equal(Screen.PrimaryScreen.Bounds.Size, display.ScreenshotPicture.Image.Size);

                string said = null;
                // Cancelling the file dialog must show no message box, so said stays null.
                Ui.Answer(() => Ui.Click(tool, "保存"), dialog => Ui.Press(dialog, "Cancel"), box => { said = box.Text; Ui.Press(box, "OK"); });
                Assert.Null(said);
                // Choosing a path must save the file and then show a box whose text is 提示.
                Ui.Answer(() => Ui.Click(tool, "保存"), dialog => Ui.ChooseFile(dialog, Path.Combine(dir, "shot.png")), box => { said = box.Text; Ui.Press(box, "OK"); });
                Assert.Equal("提示", said);
                Assert.True(File.Exists("shot.png"));

                // Clearing first means ContainsImage below can only pass if the double-click
                // copied the region.
                Clipboard.Clear();
                // The drag from (20,58) to (80,70) selects a 60 by 12 region, and the double-click
                // at (50,64) is its centre.
                Ui.Mouse(tool, "OnMouseDown", 20, 58);
                Ui.Mouse(tool, "OnMouseMove", 80, 70);
                Ui.Mouse(tool, "OnMouseUp", 80, 70);
                Ui.Mouse(tool, "OnDoubleClick", 50, 64);
                Assert.True(Clipboard.ContainsImage());
                // Copying the region also hides the capture tool.
                Assert.False(tool.Visible);
            });
        }
    }
}
