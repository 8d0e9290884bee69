// Stand-in for the third-party control suite: shared types, editor, label, group box, dock
// containers and status bar, written on Windows Forms with only the members the callers use.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>Look settings of a control; nothing here reads them.</summary>
    public class Appearance
    {
    }

    public enum DefaultableBoolean { Default, True, False }

    public enum UIElementBorderStyle { Default, None, Rounded1, Etched }

    public enum EmbeddableElementDisplayStyle { Default }
}

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        public Appearance Appearance { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }
}

namespace Infragistics.Win.Misc
{
    public class UltraLabel : Label
    {
        public Appearance Appearance { get; set; }
    }

    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }

        public void EndInit() { }
    }
}

namespace Infragistics.Win.UltraWinDock
{
    public class DockSettings
    {
        public bool ForceSerialization { get; set; }
    }

    /// <summary>Keeps the designer's settings; the docked windows are plain panels placed by their owner.</summary>
    public class UltraDockManager : Component, ISupportInitialize
    {
        public DockSettings DefaultGroupSettings { get; } = new DockSettings();

        public DockSettings DefaultPaneSettings { get; } = new DockSettings();

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class WindowDockingArea : Panel
    {
    }

    public class DockableWindow : Panel
    {
    }

    public class UnpinnedTabArea : Panel
    {
    }
}

namespace Infragistics.Win.UltraWinStatusBar
{
    /// <summary>A bar that shows the last text it was given; it can also hold child controls.</summary>
    public class UltraStatusBar : Panel
    {
        public UltraStatusBar()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        /// <summary>Shows the text; the control it is given for is not tracked.</summary>
        public void SetStatusBarText(Control control, string text)
        {
            Text = text ?? "";
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(4, 0, Math.Max(0, Width - 8), Height),
                ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }
    }
}
