/*
 * A MenuStrip painted in one theme color: a shared ThemeRenderer fills the bar and every nested
 * dropdown with PaintColor, which falls back to the parent's background when the theme color is
 * fully transparent.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WriteBook
{
    /// <summary>
    /// 自定义菜单栏，ThemeColor 为菜单栏及其下拉菜单的颜色
    /// </summary>
    public class SinceDefinitionMenu : MenuStrip
    {
        /// <summary>
        /// Defaults to Color.Empty, whose alpha is 0, so the parent's background is used until
        /// ThemeColor is set.
        /// </summary>
        private Color themeColor;

        public SinceDefinitionMenu()
        {
            Renderer = new ThemeRenderer(this);
        }

        /// <summary>
        /// 菜单主题颜色
        /// </summary>
        public Color ThemeColor
        {
            get { return themeColor; }
            set
            {
                themeColor = value;
                BackColor = value;
                // Invalidate forces the bar to repaint with the new color.
                Invalidate();
            }
        }

        /// <summary>
        /// 绘制用的颜色：主题颜色透明时取所在窗体的背景色
        /// </summary>
        private Color PaintColor
        {
            get { return themeColor.A == 0 && Parent != null ? Parent.BackColor : themeColor; }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // Sharing at handle creation covers the items present then; items added afterwards are
            // not visited.
            ShareRenderer(Items);
        }

        /// <summary>
        /// 下拉菜单使用同一个绘制器
        /// </summary>
        private void ShareRenderer(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                ToolStripDropDownItem dropDownItem = item as ToolStripDropDownItem;
                // Recursion covers submenus at any depth; items without children are skipped.
                if (dropDownItem != null && dropDownItem.HasDropDownItems)
                {
                    dropDownItem.DropDown.Renderer = Renderer;
                    ShareRenderer(dropDownItem.DropDownItems);
                }
            }
        }

        /// <summary>
        /// 用主题颜色绘制菜单栏和下拉菜单的背景
        /// </summary>
        private class ThemeRenderer : ToolStripProfessionalRenderer
        {
            private readonly SinceDefinitionMenu menu;

            public ThemeRenderer(SinceDefinitionMenu menu)
            {
                this.menu = menu;
            }

            protected override void OnRenderToolStripBackground(ToolStripRenderEventArgs e)
            {
                using (SolidBrush brush = new SolidBrush(menu.PaintColor))
                {
                    e.Graphics.FillRectangle(brush, e.AffectedBounds);
                }
            }

            /// <summary>
            /// The empty override leaves out the image margin, so dropdowns show only the theme
            /// background.
            /// </summary>
            protected override void OnRenderImageMargin(ToolStripRenderEventArgs e)
            {
            }
        }
    }
}
