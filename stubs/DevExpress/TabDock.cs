// Stand-in for DevExpress 18 XtraTab, XtraBars.Docking and XtraSplashScreen: tab pages, dock panels (plain docked panels).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage { }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set => SelectedTab = value; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }

    public class DockPanelOptions
    {
        public bool ShowCloseButton { get; set; } = true;
    }

    /// <summary>도킹 패널: 제목 띠가 있는 Panel</summary>
    public class DockPanel : Panel
    {
        DockingStyle _dock;
        public DockPanel() { Padding = new System.Windows.Forms.Padding(0, 20, 0, 0); }
        public new DockingStyle Dock
        {
            get => _dock;
            set
            {
                _dock = value;
                // Float has no floating window in this stub: it maps to DockStyle.None and the
                // panel stays in its parent, where DevExpress moves the panel into a floating
                // form.
                base.Dock = value == DockingStyle.Top ? DockStyle.Top : value == DockingStyle.Bottom ? DockStyle.Bottom : value == DockingStyle.Left ? DockStyle.Left
                    : value == DockingStyle.Right ? DockStyle.Right : value == DockingStyle.Fill ? DockStyle.Fill : DockStyle.None;
            }
        }
        public DockPanelOptions Options { get; } = new DockPanelOptions();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public Size FloatSize { get; set; }
        public Size OriginalSize { get; set; }
        public Guid ID { get; set; }
        public override string Text { get => base.Text; set { base.Text = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Only a caption strip is painted, so Options.ShowCloseButton draws no close button
            // here, unlike DevExpress.
            e.Graphics.FillRectangle(SystemBrushes.ControlDark, 0, 0, Width, 19);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(4, 0, Width - 8, 19), SystemColors.ControlLightLight, TextFormatFlags.VerticalCenter);
        }
    }

    public class ControlContainer : Panel
    {
        public ControlContainer() { base.Dock = DockStyle.Fill; }
    }

    public class DockManager : Component, ISupportInitialize
    {
        public DockManager() { }
        public DockManager(IContainer container) { container?.Add(this); }
        public ContainerControl Form { get; set; }
        public List<DockPanel> RootPanels { get; } = new List<DockPanel>();
        public List<string> TopZIndexControls { get; } = new List<string>();
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraSplashScreen
{
    /// <summary>대기 표시: 이 판에서는 아무것도 띄우지 않는다</summary>
    public class SplashScreenManager : Component { }
}
