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
                Ui.Click(main, "编辑", "撤销");
                Assert.Equal("", text.Text);
                Ui.Key(text, Keys.Control | Keys.U);
                Assert.Equal("新云", text.Text);
            });
        }
    }
}
