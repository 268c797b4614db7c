/*
 * Edits the owner MainForm's shadow color, shadow width and opacity: Load copies the current
 * values into the controls, OK applies them to the owner and writes each to its own XML file, and
 * Cancel closes without changes. Without a MainForm owner the controls keep their defaults and OK
 * only saves the files.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace WriteBook
{
    /// <summary>
    /// 外观选项界面类：阴影颜色、阴影宽度、透明度
    /// </summary>
    public partial class OptionsSkinForm : CCWin.Skin_Metro
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public OptionsSkinForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 载入时显示主窗体当前的外观
        /// </summary>
        private void OptionsSkinForm_Load(object sender, EventArgs e)
        {
            MainForm main = Owner as MainForm;
            if (main != null)
            {
                colorBox.SelectedItem = main.ShadowColor.Name;
                // Clamping stops an out-of-range shadow width from making the NumericUpDown throw;
                // if the maximum were 20, a width of 50 would show as 20.
                widthNumber.Value = Math.Max(widthNumber.Minimum, Math.Min(widthNumber.Maximum, main.ShadowWidth));
                // Opacity 0.85 becomes 85; only the lower bound is applied here.
                opacityNumber.Value = Math.Max(opacityNumber.Minimum, (decimal)Math.Round(main.Opacity * 100));
            }
            // If the color name is not in the list, the first entry is picked.
            if (colorBox.SelectedIndex < 0)
            {
                colorBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 确定：应用到主窗体，并保存到下次启动
        /// </summary>
        private void okButton_Click(object sender, EventArgs e)
        {
            Color color = Color.FromName(colorBox.Text);
            double opacity = (double)opacityNumber.Value / 100;
            MainForm main = Owner as MainForm;
            if (main != null)
            {
                main.ShadowColor = color;
                main.ShadowWidth = (int)widthNumber.Value;
                main.Opacity = opacity;
            }
            SaveXML("ShadowColor.XML", "ShadowColor", color.Name);
            SaveXML("ShadowWidth.XML", "ShadowWidth", ((int)widthNumber.Value).ToString());
            SaveXML("FormOpacity.XML", "FormOpacity", opacity.ToString());
            Close();
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 保存XML方法，根元素下一个子元素保存设置的值
        /// </summary>
        private void SaveXML(string fileName, string name, string value)
        {
            // Each call replaces the whole file with a declaration and one setting under a Skin
            // root, in the working directory since the name is relative.
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.AppendChild(xmlDoc.CreateXmlDeclaration("1.0", "utf-8", null));
            XmlElement skin = xmlDoc.CreateElement("Skin");
            xmlDoc.AppendChild(skin);
            XmlElement setting = xmlDoc.CreateElement(name);
            setting.InnerText = value;
            skin.AppendChild(setting);
            xmlDoc.Save(fileName);
        }
    }
}
