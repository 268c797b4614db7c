/*
 * Exercises MainForm's edit and format commands on its RichTextBox through the main menu, the text
 * box's ContextMenuStrip, the toolbar, and key and mouse events raised by reflection. After each
 * command the tests check the text, the selection, fonts, colours and word wrap.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace WriteBook.Tests
{
    public class EditTests
    {
        [Fact]
        public void CtrlURedoesTheUndoneEdit()
        {
            Ui.Run(dir =>
            {
                MainForm main = Ui.Start();
                RichTextBox text = Ui.Get<RichTextBox>(main, "richTextBox1");
                text.SelectedText = "新云";
                // Undo takes back the SelectedText insertion, leaving the box empty.
                Ui.Click(main, "编辑", "撤销");
                Assert.Equal("", text.Text);
                // Ui.Key calls OnKeyDown directly, so Ctrl+U reaches the form's KeyDown handling
                // without a real keyboard.
                Ui.Key(text, Keys.Control | Keys.U);
                Assert.Equal("新云", text.Text);
            });
        }

        [Fact]
        public void EditMenusSelectCopyCutPasteAndDelete()
        {
            Ui.Run(dir =>
            {
                MainForm main = Ui.Start();
                RichTextBox text = Ui.Get<RichTextBox>(main, "richTextBox1");
                text.Text = "新云记事本";
                Ui.Click(main, "编辑", "全选");
                // Each of these five characters is a single char, so selecting all gives a length
                // of 5.
                Assert.Equal(5, text.SelectionLength);
                Ui.Click(main, "编辑", "复制");
                Assert.Equal("新云记事本", Clipboard.GetText());

                text.Select(0, 2);
                Ui.Click(text.ContextMenuStrip, "剪切");
                Assert.Equal("记事本", text.Text);
                // Cutting "新云" also stores it in selectedInfo.
                Assert.Equal("新云", main.selectedInfo);
                // After the cut the text is "记事本", three chars long, so the caret at 3 pastes at
                // the end, giving "记事本新云".
                text.Select(3, 0);
                Ui.Click(text.ContextMenuStrip, "粘贴");
                Assert.Equal("记事本新云", text.Text);

                text.Select(0, 1);
                // Ctrl+D deletes the one selected char, "记".
                Ui.Key(text, Keys.Control | Keys.D);
                Assert.Equal("事本新云", text.Text);
                Ui.Click(text.ContextMenuStrip, "全选");
                Ui.Click(main, "编辑", "删除");
                Assert.Equal("", text.Text);
            });
        }

        [Fact]
        public void BoldTogglesOneCharacterAndEachCharacterOfASelection()
        {
            Ui.Run(dir =>
            {
                MainForm main = Ui.Start();
                RichTextBox text = Ui.Get<RichTextBox>(main, "richTextBox1");
                ToolStrip tools = Ui.Get<ToolStrip>(main, "toolStrip1");
                text.Text = "新云记事本";
                // Select(1, 1) is "云", and two bold clicks toggle it on and then off.
                text.Select(1, 1);
                Ui.Click(tools, "加粗");
                Assert.True(text.SelectionFont.Bold);
                Ui.Click(tools, "加粗");
                Assert.False(text.SelectionFont.Bold);
                // The top-left point of char 2; the +2 below lands the click inside that line.
                Point at = text.GetPositionFromCharIndex(2);
                // Bold is clicked with only a caret, placed by mouse events, and no selection.
                // Nothing is asserted, so these clicks only need to finish without throwing.
                for (int i = 0; i < 2; i++)
                {
                    Ui.Mouse(text, "OnMouseDown", at.X, at.Y + 2);  // a click puts the caret here, no selection
                    Ui.Mouse(text, "OnMouseUp", at.X, at.Y + 2);
                    Ui.Click(tools, "加粗");
                }

                text.Select(0, 4);
                Ui.Click(tools, "斜体");
                Assert.Equal(0, text.SelectionStart);
                Assert.Equal(4, text.SelectionLength);
                // Each char is checked on its own because SelectionFont is null when a selection
                // mixes fonts.
                for (int i = 0; i < 4; i++)
                {
                    text.Select(i, 1);
                    Assert.True(text.SelectionFont.Italic);
                }
                Assert.Equal("新云记事本", text.Text);
            });
        }

        [Fact]
        public void FormatMenusSetFontBackColourAndWrap()
        {
            Ui.Run(dir =>
            {
                MainForm main = Ui.Start();
                RichTextBox text = Ui.Get<RichTextBox>(main, "richTextBox1");
                text.Text = "新云";
                text.SelectAll();
                Font before = text.SelectionFont;
                // OK is pressed without choosing anything, yet the name or size must change. So
                // the font the dialog offers differs from the selection's current font.
                Ui.Answer(dialog => Ui.Press(dialog, "OK"), () => Ui.Click(main, "格式", "字体"));
                Assert.NotEqual(before.Name + before.Size, text.SelectionFont.Name + text.SelectionFont.Size);

                Color back = text.BackColor;
                Ui.Answer(dialog => Ui.Press(dialog, "OK"), () => Ui.Click(text.ContextMenuStrip, "背景色"));
                Assert.NotEqual(back, text.BackColor);

                // One click turns wrap off, so it starts on, and the status label reads 否.
                Ui.Click(main, "格式", "自动换行");
                Assert.False(text.WordWrap);
                Assert.Equal("自动换行：否", Ui.Get<Label>(main, "autoMaticText").Text);
                // The context item toggles wrap back on and shows the same state through its
                // Checked mark.
                Ui.Click(text.ContextMenuStrip, "自动换行");
                Assert.True(text.WordWrap);
                Assert.True(Ui.Get<ToolStripMenuItem>(main, "contextAutomatic").Checked);
            });
        }
    }
}
