/*
 * Checks that shadow colour, shadow width and opacity come from skin XML files in the working
 * folder when a MainForm starts, and that the options dialog applies new values to the open window
 * and keeps them for the next start. Ui.Run gives each test a new empty folder, so the relative
 * file names are that folder's only files.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WriteBook.Tests
{
    public class AppearanceTests
    {
        [Fact]
        public void SavedAppearanceIsAppliedAtStart()
        {
            Ui.Run(dir =>
            {
                File.WriteAllText("ShadowColor.XML", "<Skin><ShadowColor>Red</ShadowColor></Skin>");
                File.WriteAllText("ShadowWidth.XML", "<Skin><ShadowWidth>7</ShadowWidth></Skin>");
                // The double is turned into text by string concatenation, which follows the
                // thread's current culture.
                File.WriteAllText("FormOpacity.XML", "<Skin><FormOpacity>" + 0.8 + "</FormOpacity></Skin>");
                MainForm main = Ui.Start();
                Assert.Equal(Color.Red, main.ShadowColor);
                Assert.Equal(7, main.ShadowWidth);
                // A precision of 2 rounds both values to two decimals, so a small loss when the
                // form stores its opacity still passes.
                Assert.Equal(0.8, main.Opacity, 2);
            });
        }

        [Fact]
        public void OptionsAreAppliedAndKeptForTheNextStart()
        {
            Ui.Run(dir =>
            {
                MainForm main = Ui.Start();
                Ui.Click(main, "工具", "选项", "外观");
                OptionsSkinForm options = Ui.Open<OptionsSkinForm>();
                Ui.Get<ComboBox>(options, "colorBox").SelectedItem = "Purple";
                Ui.Get<NumericUpDown>(options, "widthNumber").Value = 9;
                // The number is a percentage: 70 comes back as an Opacity of 0.7 in the second
                // window below.
                Ui.Get<NumericUpDown>(options, "opacityNumber").Value = 70;
                Ui.Get<Button>(options, "okButton").PerformClick();
                // Pump lets the OK click finish closing the dialog before Ui.Open is asked for it.
                Ui.Pump();
                Assert.Null(Ui.Open<OptionsSkinForm>());
                Assert.Equal(Color.Purple, main.ShadowColor);
                Assert.Equal(9, main.ShadowWidth);

                // A second MainForm in the same folder can only see the new values if OK wrote
                // them to disk.
                MainForm next = Ui.Start();
                Assert.Equal(Color.Purple, next.ShadowColor);
                Assert.Equal(9, next.ShadowWidth);
                Assert.Equal(0.7, next.Opacity, 2);
            });
        }
    }
}
