/*
 * Covers MainForm's tools: FindForm searching the shared RichTextBox, OptionsRelaxForm playing a
 * generated WAV, CCWin skin themes, the status bar's counts and date insertion, and the message
 * boxes and about window from the help menu. Modal windows are answered through Ui.Answer, and
 * each caption or owner is captured there for checking.
 */
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using CCWin;
using Xunit;

namespace WriteBook.Tests
{
    public class ToolTests
    {
        [Fact]
        public void FindSelectsEachNextMatchAndSaysWhenThereIsNone()
        {
            Ui.Run(dir =>
            {
                MainForm main = Ui.Start();
                RichTextBox text = Ui.Get<RichTextBox>(main, "richTextBox1");
                // Matches of "记事" start at 1 and at 7: "云记事本" takes 0–3, "\n" takes 4, "新" 5, "云"
                // 6.
                text.Text = "云记事本\n新云记事本";
                Ui.Click(main, "编辑", "查找");
                FindForm find = Ui.Open<FindForm>();
                // FindForm works on the very same RichTextBox instance as the main window.
                Assert.Same(text, find.rtb);
                Ui.Get<TextBox>(find, "findText").Text = "记事";
                Button next = Ui.Get<Button>(find, "findNextButton");
                next.PerformClick();
                Assert.Equal(1, text.SelectionStart);
                Assert.Equal(2, text.SelectionLength);
                next.PerformClick();
                Assert.Equal(7, text.SelectionStart);

                string said = null;
                // With no third match a box captioned 查找 appears. It is closed directly, and the
                // selection stays on the last match.
                Ui.Answer(box => { said = box.Text; box.Close(); }, () => next.PerformClick());
                Assert.Equal("查找", said);
                Assert.Equal(7, text.SelectionStart);
            });
        }

        [Fact]
        public void RelaxPlaysTheChosenMusic()
        {
            Ui.Run(dir =>
            {
                string wav = Path.Combine(dir, "music.wav");
                // Writes 24000 16-bit mono samples at 8000 Hz, which is three seconds of tone.
                Sound.WriteWav(wav);
                MainForm main = Ui.Start();
                Ui.Click(main, "工具", "选项", "放松");
                OptionsRelaxForm relax = Ui.Open<OptionsRelaxForm>();
                Ui.Answer(dialog => Ui.ChooseFile(dialog, wav), () => Ui.Get<Button>(relax, "chooseButton").PerformClick());
                // The label shows only the chosen file's name, without its folder.
                Assert.Equal("music.wav", Ui.Get<Label>(relax, "musicLabel").Text);
                Ui.Get<Button>(relax, "playButton").PerformClick();
                // Playing counts as done once writebook-sound.raw in the test folder has data.
                Assert.True(Sound.Played(Path.Combine(dir, "writebook-sound.raw")));
            });
        }

        [Fact]
        public void EveryThemeSwitchesAndTakesItsColours()
        {
            Ui.Run(dir =>
            {
                MainForm main = Ui.Start();
                Ui.Click(main, "工具", "主题", "Visual Studio风格");
                Assert.IsType<Skin_VS>(main.XTheme);
                // The window takes the skin's own BackColor, and the first menu's text turns
                // white.
                Assert.Equal(new Skin_VS().BackColor, main.BackColor);
                Assert.Equal(Color.White, main.MainMenuStrip.Items[0].ForeColor);

                Ui.Click(main, "工具", "主题", "Mac风格");
                Assert.IsType<Skin_Mac>(main.XTheme);
                Assert.Equal(Color.Coral, main.BackColor);
                Assert.Equal(Color.Black, main.MainMenuStrip.Items[0].ForeColor);

                Ui.Click(main, "工具", "主题", "Merto风格");
                // Each remaining theme is identified by the back colour it sets.
                Assert.Equal(Color.FromArgb(192, 192, 255), main.BackColor);
                Ui.Click(main, "工具", "主题", "DevExpress风格");
                Assert.Equal(Color.Black, main.BackColor);
                Ui.Click(main, "工具", "主题", "多彩动人");
                Assert.Equal(Color.DeepSkyBlue, main.BackColor);
                Ui.Click(main, "工具", "主题", "天蓝复古");
                // The last theme turns the skin's shadow on and sets the menu text back to black.
                Assert.True(main.XTheme.Shadow);
                Assert.Equal(Color.Black, main.MainMenuStrip.Items[0].ForeColor);
            });
        }

        [Fact]
        public void StatusBarCountsAndDateTimeIsInserted()
        {
            Ui.Run(dir =>
            {
                MainForm main = Ui.Start();
                RichTextBox text = Ui.Get<RichTextBox>(main, "richTextBox1");
                Ui.Click(main, "查看", "状态栏");
                Assert.True(Ui.Get<Panel>(main, "StateBar").Visible);
                Assert.Equal("自动保存：否", Ui.Get<Label>(main, "autoSavetext").Text);
                // Two lines, and a count of 6 equal to the text length with the line break
                // included: 2 + 1 + 3.
                text.Text = "新云\n记事本";
                Assert.Equal("行数：2", Ui.Get<Label>(main, "lineNums").Text);
                Assert.Equal("字数：6", Ui.Get<Label>(main, "lengthNums").Text);

                Ui.Click(main, "查看", "日期/时间");
                // Only the four-digit year is looked for, so any format that contains the year
                // passes.
                Assert.Contains(System.DateTime.Now.ToString("yyyy"), text.Text);
                Ui.Click(main, "查看", "状态栏");
                Assert.False(Ui.Get<Panel>(main, "StateBar").Visible);
            });
        }

        [Fact]
        public void UpdateCheckAndFeedbackShowTheirMessages()
        {
            Ui.Run(dir =>
            {
                MainForm main = Ui.Start();
                string said = null;
                // The update check answers with a box captioned 提示. Its caption is recorded, then
                // OK closes it.
                Ui.Answer(box => { said = box.Text; Ui.Press(box, "OK"); }, () => Ui.Click(main, "帮助", "检查更新"));
                Assert.Equal("提示", said);
                Ui.Answer(box => { said = box.Text; Ui.Press(box, "OK"); }, () => Ui.Click(main, "帮助", "帮助", "求助/建议"));
                Assert.Equal("联系方式", said);
            });
        }

        [Fact]
        public void HelpMenuOpensTheAboutWindow()
        {
            Ui.Run(dir =>
            {
                MainForm main = Ui.Start();
                Form shown = null;
                // The about window opens modally with the main window as its Owner.
                Ui.Answer(window => { shown = window; window.Close(); }, () => Ui.Click(main, "帮助", "关于"));
                Assert.IsType<FormAbout>(shown);
                Assert.Same(main, shown.Owner);
            });
        }
    }
}
