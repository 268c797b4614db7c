using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WriteBook.Tests
{
    public class PrintTests
    {
        [Fact]
        public void PrintingPrintsEveryLineOnAsManyPagesAsItNeeds()
        {
            Ui.Run(dir =>
            {
                MainForm main = Ui.Start();
                Ui.Get<RichTextBox>(main, "richTextBox1").Text = string.Join("\n", Enumerable.Range(1, 120).Select(i => "第" + i + "行"));
                PreviewPrintController preview = new PreviewPrintController();
                Ui.Get<PrintDocument>(main, "docPrint").PrintController = preview;
                Ui.Answer(dialog => ((Button)dialog.AcceptButton).PerformClick(), () => Ui.Click(main, "文件", "打印", "开始打印"));

                PreviewPageInfo[] pages = preview.GetPreviewPageInfo();
                Assert.True(pages.Length > 1);
                Assert.Equal(120, pages.Sum(page => InkedLines((Bitmap)page.Image)));
            });
        }

        [Fact]
        public void PageSetupChoiceReachesPreviewAndPrint()
        {
            Ui.Run(dir =>
            {
                MainForm main = Ui.Start();
                Ui.Answer(dialog =>
                {
                    ((RadioButton)Ui.Find(dialog, c => c is RadioButton && c.Text.Replace("&", "") == "Landscape")).Checked = true;
                    Ui.Press(dialog, "OK");
                }, () => Ui.Click(main, "文件", "页面设置"));
                Ui.Get<PrintDocument>(main, "docPrint").PrintController = new PreviewPrintController();
                Ui.Answer(dialog => Ui.Press(dialog, "OK"), () => Ui.Click(main, "文件", "打印", "开始打印"));
                Assert.True(Ui.Get<PrintDocument>(main, "docPrint").DefaultPageSettings.Landscape);
            });
        }

        /// <summary>The bands of dark rows at the page's left margin: one a printed line.</summary>
        static int InkedLines(Bitmap page)
        {
            int bands = 0;
            bool inBand = false;
            int left = page.Width / 8;
            for (int y = 0; y < page.Height; y++)
            {
                bool ink = false;
                for (int x = left; x < left + page.Width / 10 && !ink; x++)
                {
                    ink = page.GetPixel(x, y).GetBrightness() < 0.5;
                }
                bands += ink && !inBand ? 1 : 0;
                inBand = ink;
            }
            return bands;
        }
    }
}
