/*
 * Drives MainForm's new, open, save, save-as, auto-save and close paths against its RichTextBox.
 * Each message box or file dialog these raise is answered from Ui.Answer's timer while the modal
 * call blocks. The tests then check the text, the window title and the files in the test's folder.
 * A prompt that appears where no Ui.Answer wraps the call has no answer, so the test would not go
 * on past it.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WriteBook.Tests
{
    public class DocumentTests
    {
        [Fact]
        public void NewAsksToSaveModifiedTextAndCancelKeepsIt()
        {
            Ui.Run(dir =>
            {
                MainForm main = Ui.Start();
                RichTextBox text = Ui.Get<RichTextBox>(main, "richTextBox1");
                text.SelectedText = "草稿";
                // Modified is set by hand so that the save prompt depends on this flag. The last
                // step of this test sets it false to show the opposite case.
                text.Modified = true;
                Ui.Answer(box => Ui.Press(box, "Cancel"), () => Ui.Click(main, "文件", "新建"));
                Assert.Equal("草稿", text.Text);
                // The answers run in order: Yes on the save prompt, then Cancel on the file dialog
                // that follows. The draft surviving shows that a cancelled save also stops 新建.
                Ui.Answer(() => Ui.Click(main, "文件", "新建"), box => Ui.Press(box, "Yes"), dialog => Ui.Press(dialog, "Cancel"));
                Assert.Equal("草稿", text.Text);

                // The toolbar's 新建 with No discards the text and resets the title to "NewNote".
                Ui.Answer(box => Ui.Press(box, "No"), () => Ui.Click(main.Controls.Find("toolStrip1", false)[0] as ToolStrip, "新建"));
                Assert.Equal("", text.Text);
                Assert.Equal("NewNote", main.Text);

                text.SelectedText = "不问";
                text.Modified = false;
                // With Modified false, Ctrl+N clears the text without any prompt.
                Ui.Key(text, Keys.Control | Keys.N);
                Assert.Equal("", text.Text);
            });
        }

        [Fact]
        public void OpenAndSaveAsKeepTheTextAndShowTheName()
        {
            Ui.Run(dir =>
            {
                // The file holds a bare "\n", and the text box must give back exactly that line
                // break.
                File.WriteAllText("读我.txt", "第一行\n第二行");
                MainForm main = Ui.Start();
                RichTextBox text = Ui.Get<RichTextBox>(main, "richTextBox1");
                Ui.Answer(dialog => Ui.ChooseFile(dialog, Path.Combine(dir, "读我.txt")), () => Ui.Click(main, "文件", "打开"));
                Assert.Equal("第一行\n第二行", text.Text);
                // The title shows the file name only, not the full path.
                Assert.Equal("读我.txt", main.Text);

                text.SelectedText = "加一句";
                Ui.Answer(dialog => Ui.ChooseFile(dialog, Path.Combine(dir, "另存.txt")), () => Ui.Click(main, "文件", "另存为"));
                Assert.Equal(text.Text, File.ReadAllText("另存.txt"));
                Assert.Equal("另存.txt", main.Text);
            });
        }

        [Fact]
        public void SaveWritesTheFileThatEachCaseNames()
        {
            Ui.Run(dir =>
            {
                File.WriteAllText("opened.txt", "old");
                MainForm main = Ui.Start();
                RichTextBox text = Ui.Get<RichTextBox>(main, "richTextBox1");
                text.Text = "one";
                // With no file chosen yet, 保存 asks for a path. Cancel writes nothing and leaves
                // the text alone.
                Ui.Answer(dialog => Ui.Press(dialog, "Cancel"), () => Ui.Click(main, "文件", "保存"));
                Assert.Equal("one", text.Text);
                Ui.Answer(dialog => Ui.ChooseFile(dialog, Path.Combine(dir, "saved.txt")), () => Ui.Click(main, "文件", "保存"));
                Assert.Equal("one", File.ReadAllText("saved.txt"));
                text.Text = "two";
                // No Ui.Answer here: once saved.txt is chosen, 保存 writes to it without a dialog.
                Ui.Click(main, "文件", "保存");
                Assert.Equal("two", File.ReadAllText("saved.txt"));
                Assert.Equal("saved.txt", main.Text);

                // A second window has its own target file, taken from the file it opens.
                MainForm other = Ui.Start();
                RichTextBox otherText = Ui.Get<RichTextBox>(other, "richTextBox1");
                Ui.Answer(dialog => Ui.ChooseFile(dialog, Path.Combine(dir, "opened.txt")), () => Ui.Click(other, "文件", "打开"));
                otherText.Text = "three";
                Ui.Click(other, "文件", "保存");
                Assert.Equal("three", File.ReadAllText("opened.txt"));

                // 另存为 moves the target, so the next 保存 writes copy.txt and opened.txt keeps
                // "three".
                Ui.Answer(dialog => Ui.ChooseFile(dialog, Path.Combine(dir, "copy.txt")), () => Ui.Click(other, "文件", "另存为"));
                otherText.Text = "four";
                Ui.Click(other, "文件", "保存");
                Assert.Equal("four", File.ReadAllText("copy.txt"));
                Assert.Equal("three", File.ReadAllText("opened.txt"));

                // Opening opened.txt again makes it the target once more.
                Ui.Answer(dialog => Ui.ChooseFile(dialog, Path.Combine(dir, "opened.txt")), () => Ui.Click(other, "文件", "打开"));
                otherText.Text = "five";
                Ui.Click(other, "文件", "保存");
                Assert.Equal("five", File.ReadAllText("opened.txt"));
                Assert.Equal("four", File.ReadAllText("copy.txt"));

                // 新建 clears the target, so the next 保存 asks for a path again and opened.txt keeps
                // "five".
                Ui.Click(other, "文件", "新建");
                otherText.Text = "six";
                Ui.Answer(dialog => Ui.ChooseFile(dialog, Path.Combine(dir, "new.txt")), () => Ui.Click(other, "文件", "保存"));
                Assert.Equal("six", File.ReadAllText("new.txt"));
                Assert.Equal("five", File.ReadAllText("opened.txt"));
            });
        }

        [Fact]
        public void AutoSaveRewritesTheFileAndFlashesItsNotice()
        {
            Ui.Run(dir =>
            {
                File.WriteAllText("auto.txt", "");
                MainForm main = Ui.Start();
                Ui.Answer(dialog => Ui.ChooseFile(dialog, Path.Combine(dir, "auto.txt")), () => Ui.Click(main, "文件", "打开"));
                Ui.Click(main, "查看", "状态栏");
                // The menu item toggles auto-save, and the status bar's autoSavetext label reports
                // the state.
                Ui.Click(main, "工具", "选项", "设置", "自动保存");
                Assert.Equal("自动保存：是", Ui.Get<Label>(main, "autoSavetext").Text);
                // A 100 ms interval makes the timer fire within the wait below.
                Ui.Get<Timer>(main, "AutoSave").Interval = 100;
                Ui.Get<RichTextBox>(main, "richTextBox1").Text = "自动";
                Label notice = Ui.Get<Label>(main, "AutoSaveWarning");
                // Waits at most 20 pumps of about 100 ms each, so about two seconds, stopping as
                // soon as the notice shows.
                for (int i = 0; i < 20 && !notice.Visible; i++)
                {
                    Ui.Pump();
                }
                Assert.True(notice.Visible);
                Assert.Equal("自动", File.ReadAllText("auto.txt"));

                // The same item turns auto-save off again, which also stops the timer.
                Ui.Click(main, "工具", "选项", "设置", "自动保存");
                Assert.Equal("自动保存：否", Ui.Get<Label>(main, "autoSavetext").Text);
                Assert.False(Ui.Get<Timer>(main, "AutoSave").Enabled);
            });
        }

        [Fact]
        public void ClosingUnsavedTextAsksCancelKeepsTheWindowNoCloses()
        {
            Ui.Run(dir =>
            {
                MainForm main = Ui.Start();
                RichTextBox text = Ui.Get<RichTextBox>(main, "richTextBox1");
                text.SelectedText = "未保存";
                text.Modified = true;
                // Cancel on the prompt stops the close, so the window stays shown.
                Ui.Answer(box => Ui.Press(box, "Cancel"), () => main.Close());
                Assert.True(main.Visible);
                // Yes followed by Cancel in the save dialog also keeps the window open.
                Ui.Answer(() => main.Close(), box => Ui.Press(box, "Yes"), dialog => Ui.Press(dialog, "Cancel"));
                Assert.True(main.Visible);

                bool asked = false;
                // The flag shows that the prompt did appear before No let the window close.
                Ui.Answer(box => { asked = true; Ui.Press(box, "No"); }, () => main.Close());
                Assert.True(asked);
                // Either outcome of a completed close is accepted: disposed, or only hidden.
                Assert.True(main.IsDisposed || !main.Visible);
            });
        }
    }
}
