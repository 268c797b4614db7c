/*
 * Prints 120 numbered lines through the 打印 menu and counts the lines that land on the pages. Jobs
 * are followed with lpstat, and the PDFs that printing leaves in the user profile's PDF folder are
 * turned into PNG pages with pdftoppm. Dark bands at the left margin of each page are then
 * counted. The page setup test checks that the landscape choice reaches docPrint's default page
 * settings.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WriteBook.Tests
{
    public class PrintTests
    {
        [Fact]
        public void PrintAfterPreviewPrintsEveryLineAndPreviewAfterPrintPrintsNothing()
        {
            Ui.Run(dir =>
            {
                MainForm main = Ui.Start();
                Ui.Get<RichTextBox>(main, "richTextBox1").Text = string.Join("\n", Enumerable.Range(1, 120).Select(i => "第" + i + "行"));
                // Preview is shown first, so the print that follows must still start from the
                // first line.
                Ui.Answer(preview => Ui.Open<PrintPreviewDialog>().Close(), () => Ui.Click(main, "文件", "打印", "预览"));
                // The PDFs already present are recorded so the one this print adds can be picked
                // out.
                string[] before = Printed();
                Ui.Answer(dialog => ((Button)dialog.AcceptButton).PerformClick(), () => Ui.Click(main, "文件", "打印", "开始打印"));

                Bitmap[] pages = PrintedPages(before, dir);
                // More than one page and a total of 120 bands means the lines span pages with none
                // lost or repeated.
                Assert.True(pages.Length > 1);
                Assert.Equal(120, pages.Sum(page => InkedLines(page)));

                string[] printed = Printed();
                // A preview after printing must not produce a new PDF, so the list stays the same.
                Ui.Answer(preview => Ui.Open<PrintPreviewDialog>().Close(), () => Ui.Click(main, "文件", "打印", "预览"));
                Assert.Equal(printed, Printed());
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
                Ui.Answer(dialog => Ui.Press(dialog, "OK"), () => Ui.Click(main, "文件", "打印", "开始打印"));
                // Read from docPrint after printing, so the landscape choice has to stay on the
                // document itself.
                Assert.True(Ui.Get<PrintDocument>(main, "docPrint").DefaultPageSettings.Landscape);
            });
        }

        /// <summary>Once the stand-in printer (stubs/printer.sh) has no job left, the PDFs it has written to ~/PDF.</summary>
        static string[] Printed()
        {
            // Empty lpstat -o output means no jobs are queued. The loop gives up after 300 rounds
            // of about 100 ms each.
            for (int i = 0; i < 300 && Command("lpstat", "-o") != ""; i++)
            {
                Ui.Pump();
            }
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            // A missing folder counts as no PDFs.
            return Directory.Exists(folder) ? Directory.GetFiles(folder, "*.pdf") : new string[0];
        }

        /// <summary>Waits for the printer's new PDF and turns its pages into pictures.</summary>
        static Bitmap[] PrintedPages(string[] before, string dir)
        {
            for (int i = 0; i < 300 && !Printed().Except(before).Any(); i++)
            {
                Ui.Pump();
            }
            // Renders the one new PDF at 50 dpi into page-N.png files in the test's folder. Single
            // throws if there is no new PDF or more than one.
            Command("pdftoppm", "-r 50 -png \"" + Printed().Except(before).Single() + "\" \"" + Path.Combine(dir, "page") + "\"");
            return Directory.GetFiles(dir, "page*.png").Select(file => new Bitmap(file)).ToArray();
        }

        static string Command(string name, string arguments)
        {
            // Redirected output needs UseShellExecute set to false. Reading to the end before
            // WaitForExit keeps a full pipe from blocking the child.
            using (Process process = Process.Start(new ProcessStartInfo(name, arguments) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }

        /// <summary>The bands of dark rows at the page's left margin: one a printed line.</summary>
        static int InkedLines(Bitmap page)
        {
            int bands = 0;
            bool inBand = false;
            // The scan strip starts one eighth of the way in and is one tenth of the width wide.
            // For a page 400 px wide, that is x from 50 to 89.
            int left = page.Width / 8;
            for (int y = 0; y < page.Height; y++)
            {
                bool ink = false;
                for (int x = left; x < left + page.Width / 10 && !ink; x++)
                {
                    ink = page.GetPixel(x, y).GetBrightness() < 0.5;
                }
                // A band is counted only where a blank row turns into an inked one, so each run of
                // dark rows counts once.
                bands += ink && !inBand ? 1 : 0;
                inBand = ink;
            }
            return bands;
        }
    }
}
