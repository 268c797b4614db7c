/*
 * Checks that a first start turns Judge2_0.XML into Judge2_0_1.XML and shows a topmost StartFrom,
 * and that a second start in the same folder shows no StartFrom.
 */
using System.IO;
using Xunit;

namespace WriteBook.Tests
{
    public class StartTests
    {
        [Fact]
        public void FirstRunShowsUsageHelpAndRecordsVersion()
        {
            Ui.Run(dir =>
            {
                File.WriteAllText("Judge2_0.XML", "<Software />");
                Ui.Start();
                Assert.True(File.Exists("Judge2_0_1.XML"));
                Assert.False(File.Exists("Judge2_0.XML"));
                StartFrom help = Ui.Open<StartFrom>();
                Assert.NotNull(help);
                Assert.True(help.TopMost);
                help.Close();

                // The renamed file is now present, so this start must not show the help window
                // again.
                Ui.Start();
                Assert.Null(Ui.Open<StartFrom>());
            });
        }
    }
}
