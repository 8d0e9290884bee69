// Stand-in for the third-party control suite: the tab control, written on Windows Forms with only
// the members the callers use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl
{
    /// <summary>
    /// Draws a strip of tab captions and shows only the selected tab's page beneath it; changes to
    /// the tabs, captions, pages or selection all go through TabsChanged, which re-parents, hides
    /// or shows, and lays out the pages.
    /// </summary>
    public class UltraTabPageControl : Panel
    {
    }

    public class UltraTab
    {
        private UltraTabPageControl tabPage;
        private string text = "";

        internal UltraTabControl Owner { get; set; }

        public UltraTabPageControl TabPage
        {
            get { return tabPage; }
            set { tabPage = value; Owner?.TabsChanged(); }
        }

        /// <summary>The caption on the strip; may be set after the tab is added.</summary>
        public string Text
        {
            get { return text; }
            set { text = value ?? ""; Owner?.TabsChanged(); }
        }
    }

    public class UltraTabsCollection : IEnumerable<UltraTab>
    {
        private readonly List<UltraTab> tabs = new List<UltraTab>();
        private readonly UltraTabControl owner;

        internal UltraTabsCollection(UltraTabControl owner)
        {
            this.owner = owner;
        }

        public int Count => tabs.Count;

        public UltraTab this[int index] => tabs[index];

        public void AddRange(UltraTab[] range)
        {
            foreach (UltraTab tab in range)
            {
                tab.Owner = owner;
                tabs.Add(tab);
            }
            owner.TabsChanged();
        }

        public IEnumerator<UltraTab> GetEnumerator() => tabs.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>
    /// A strip of tab captions over the selected tab's page, which fills the rest. Any control may
    /// be a child; the tabs' pages are placed, and shown or hidden by the selection.
    /// </summary>
    public class UltraTabControl : Control, ISupportInitialize
    {
        private const int StripHeight = 22;
        private int selectedIndex = -1;

        public UltraTabControl()
        {
            Tabs = new UltraTabsCollection(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public UltraTabsCollection Tabs { get; }

        /// <summary>
        /// In this stub UseOsThemes is only stored and painting always uses system brushes and
        /// pens, unlike the suite's control, where it decides whether the operating system's themes
        /// draw the tabs.
        /// </summary>
        public DefaultableBoolean UseOsThemes { get; set; }

        /// <summary>The selected tab's index (-1 while there is no tab); clicking a tab selects it.</summary>
        public int SelectedIndex
        {
            get { return selectedIndex < Tabs.Count ? selectedIndex : -1; }
            set { selectedIndex = value; TabsChanged(); }
        }

        public UltraTab SelectedTab => SelectedIndex >= 0 ? Tabs[SelectedIndex] : null;

        public void BeginInit() { }

        public void EndInit()
        {
            TabsChanged();
        }

        internal void TabsChanged()
        {
            if (Tabs.Count > 0 && (selectedIndex < 0 || selectedIndex >= Tabs.Count))
            {
                selectedIndex = 0;
            }
            foreach (UltraTab tab in Tabs)
            {
                if (tab.TabPage != null)
                {
                    if (tab.TabPage.Parent != this)
                    {
                        Controls.Add(tab.TabPage);
                    }
                    tab.TabPage.Visible = tab == SelectedTab;
                }
            }
            PerformLayout();
            Invalidate();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            foreach (UltraTab tab in Tabs)
            {
                if (tab.TabPage != null && tab.TabPage.Parent == this)
                {
                    tab.TabPage.Bounds = new Rectangle(0, StripHeight, Width, Math.Max(0, Height - StripHeight));
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            for (int i = 0; i < Tabs.Count; i++)
            {
                Rectangle r = TabBounds(i);
                e.Graphics.FillRectangle(i == SelectedIndex ? SystemBrushes.Window : SystemBrushes.Control, r);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, r);
                TextRenderer.DrawText(e.Graphics, Tabs[i].Text, Font, r, ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, StripHeight - 1, Width, StripHeight - 1);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            for (int i = 0; i < Tabs.Count; i++)
            {
                if (TabBounds(i).Contains(e.Location))
                {
                    SelectedIndex = i;
                    return;
                }
            }
        }

        private Rectangle TabBounds(int index)
        {
            int x = 2;
            for (int i = 0; i < index; i++)
            {
                x += TabWidth(i);
            }
            return new Rectangle(x, 2, TabWidth(index), StripHeight - 3);
        }

        private int TabWidth(int index)
        {
            return Math.Max(40, TextRenderer.MeasureText(Tabs[index].Text, Font).Width + 16);
        }
    }
}
