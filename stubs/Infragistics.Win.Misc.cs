// Stand-in for Infragistics.Win.Misc (labels and buttons) on the Windows Forms Label and Button.
// Only the members that HK Express calls; not the vendor's code.
namespace Infragistics.Win.Misc
{
    public class UltraLabel : System.Windows.Forms.Label
    {
        public Appearance Appearance { get; set; } = new Appearance();
    }

    public class UltraButton : System.Windows.Forms.Button
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public UIElementButtonStyle ButtonStyle { get; set; }
    }

    public class UltraDropDownButton : UltraButton
    {
    }
}
