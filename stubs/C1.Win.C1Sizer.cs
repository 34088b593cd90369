// Stand-in for ComponentOne's C1SizerLight, which only rescales a form's fonts on resize.
// It does nothing here; only the members that HK Express calls.
using System.ComponentModel;
using System.Windows.Forms;

namespace C1.Win.C1Sizer
{
    public class C1SizerLight : Component, ISupportInitialize
    {
        public C1SizerLight(IContainer container) { container?.Add(this); }
        public bool ResizeFonts { get; set; }
        public void SetAutoResize(Form form, bool autoResize) { }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
