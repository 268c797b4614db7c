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
                text.Text = "云记事本\n新云记事本";
                Ui.Click(main, "编辑", "查找");
                FindForm find = Ui.Open<FindForm>();
                Assert.Same(text, find.rtb);
                Ui.Get<TextBox>(find, "findText").Text = "记事";
                Button next = Ui.Get<Button>(find, "findNextButton");
                next.PerformClick();
                Assert.Equal(1, text.SelectionStart);
                Assert.Equal(2, text.SelectionLength);
                next.PerformClick();
                Assert.Equal(7, text.SelectionStart);

                string said = null;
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
                Sound.WriteWav(wav);
                MainForm main = Ui.Start();
                Ui.Click(main, "工具", "选项", "放松");
                OptionsRelaxForm relax = Ui.Open<OptionsRelaxForm>();
                Ui.Answer(dialog => Ui.ChooseFile(dialog, wav), () => Ui.Get<Button>(relax, "chooseButton").PerformClick());
                Assert.Equal("music.wav", Ui.Get<Label>(relax, "musicLabel").Text);
                Ui.Get<Button>(relax, "playButton").PerformClick();
                Assert.True(Sound.Played(Path.Combine(dir, "writebook-sound.raw")));
            });
        }

        [Fact]
        public void ThemeSwitchTakesTheThemesColours()
        {
            Ui.Run(dir =>
            {
                MainForm main = Ui.Start();
                Ui.Click(main, "工具", "主题", "Visual Studio风格");
                Assert.IsType<Skin_VS>(main.XTheme);
                Assert.Equal(new Skin_VS().BackColor, main.BackColor);
                Assert.Equal(Color.White, main.MainMenuStrip.Items[0].ForeColor);

                Ui.Click(main, "工具", "主题", "Mac风格");
                Assert.IsType<Skin_Mac>(main.XTheme);
                Assert.Equal(Color.Coral, main.BackColor);
                Assert.Equal(Color.Black, main.MainMenuStrip.Items[0].ForeColor);
            });
        }

        [Fact]
        public void HelpMenuOpensTheAboutWindow()
        {
            Ui.Run(dir =>
            {
                MainForm main = Ui.Start();
                Form shown = null;
                Ui.Answer(window => { shown = window; window.Close(); }, () => Ui.Click(main, "帮助", "关于"));
                Assert.IsType<FormAbout>(shown);
                Assert.Same(main, shown.Owner);
            });
        }
    }
}
