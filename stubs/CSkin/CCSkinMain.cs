// Stand-in for the closed CSkin skinning library (namespace CCWin), written from WriteBook's own calls.
// It keeps the skin's colour, shadow and window settings that the forms set, applies a theme's colours
// when XTheme is set, and takes the owner's back colour / theme for InheritBack / InheritTheme.
// It draws no skin: it stands in for a renderer, so the window keeps the system's frame.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CCWin
{
    /// <summary>窗体能否被拖动</summary>
    public enum MobileStyle
    {
        None,
        Window
    }

    /// <summary>皮肤窗体：保存皮肤的颜色、阴影与窗体设置</summary>
    public class CCSkinMain : Form
    {
        private CCSkinMain xTheme;

        public Color BorderColor { get; set; }
        public Color InnerBorderColor { get; set; }
        public Color InternalBackColor { get; set; }
        public Color InternalBorderColor { get; set; }
        public Color MdiBackColor { get; set; }
        public BorderStyle MdiBorderStyle { get; set; }
        public Color EffectBack { get; set; }
        public int Radius { get; set; }
        public bool Shadow { get; set; }
        public Color ShadowColor { get; set; }
        public Rectangle ShadowRectangle { get; set; }
        public int ShadowWidth { get; set; }
        public bool ShowDrawIcon { get; set; }
        public double SkinOpacity { get; set; }
        public bool Special { get; set; }
        public Color TitleColor { get; set; }
        public bool TitleSuitColor { get; set; }
        public MobileStyle Mobile { get; set; }
        /// <summary>显示时取所有者窗体的背景色</summary>
        public bool InheritBack { get; set; }
        /// <summary>显示时取所有者窗体的主题</summary>
        public bool InheritTheme { get; set; }
        /// <summary>大小：皮肤窗体无边框，大小即客户区；替身保留系统边框，故按客户区大小设置</summary>
        public new Size Size { get { return ClientSize; } set { ClientSize = value; } }

        public CCSkinMain()
        {
            ShadowColor = Color.Black;
            ShadowWidth = 4;
            Radius = 6;
            Mobile = MobileStyle.Window;
            TitleColor = Color.Black;
        }

        /// <summary>主题：设置时取该主题的颜色</summary>
        public CCSkinMain XTheme
        {
            get { return xTheme; }
            set
            {
                xTheme = value;
                if (value == null)
                {
                    return;
                }
                BackColor = value.BackColor;
                BorderColor = value.BorderColor;
                InnerBorderColor = value.InnerBorderColor;
                ShadowColor = value.ShadowColor;
                ShadowWidth = value.ShadowWidth;
                Shadow = value.Shadow;
                Radius = value.Radius;
                TitleColor = value.TitleColor;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            CCSkinMain owner = Owner as CCSkinMain;
            if (owner != null && InheritTheme && owner.XTheme != null)
            {
                XTheme = owner.XTheme;
            }
            if (owner != null && InheritBack)
            {
                BackColor = owner.BackColor;
            }
            base.OnLoad(e);
        }
    }

    /// <summary>Metro主题</summary>
    public class Skin_Metro : CCSkinMain
    {
        public Skin_Metro()
        {
            BackColor = Color.FromArgb(0, 122, 204);
            BorderColor = Color.FromArgb(0, 122, 204);
            TitleColor = Color.White;
            Radius = 0;
        }
    }

    /// <summary>Mac主题</summary>
    public class Skin_Mac : CCSkinMain
    {
        public Skin_Mac()
        {
            BackColor = Color.Gainsboro;
            BorderColor = Color.DarkGray;
            TitleColor = Color.Black;
            Shadow = true;
            Radius = 8;
        }
    }

    /// <summary>Visual Studio主题</summary>
    public class Skin_VS : CCSkinMain
    {
        public Skin_VS()
        {
            BackColor = Color.FromArgb(45, 45, 48);
            BorderColor = Color.FromArgb(0, 122, 204);
            TitleColor = Color.White;
            Radius = 0;
        }
    }

    /// <summary>DevExpress主题</summary>
    public class Skin_DevExpress : CCSkinMain
    {
        public Skin_DevExpress()
        {
            BackColor = Color.FromArgb(30, 30, 30);
            BorderColor = Color.DimGray;
            TitleColor = Color.White;
            Radius = 2;
        }
    }

    /// <summary>多彩主题</summary>
    public class Skin_Color : CCSkinMain
    {
        public Skin_Color()
        {
            BackColor = Color.MediumPurple;
            BorderColor = Color.Orange;
            TitleColor = Color.White;
            Shadow = true;
        }
    }
}
