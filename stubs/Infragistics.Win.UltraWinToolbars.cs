// Stand-in for Infragistics.Win.UltraWinToolbars: the toolbars manager that the print forms
// hold. It draws nothing; only the members that HK Express calls, not the vendor's code.
using System.ComponentModel;

namespace Infragistics.Win.UltraWinToolbars
{
    public class ToolbarSettings
    {
        public bool ForceSerialization { get; set; }
    }

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        public UltraToolbarsManager(IContainer container) { container?.Add(this); }
        public ToolbarSettings MenuSettings { get; } = new ToolbarSettings();
        public ToolbarSettings ToolbarSettings { get; } = new ToolbarSettings();
        public void BeginInit() { }
        public void EndInit() { }
    }
}
