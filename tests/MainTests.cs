/*
 * Checks that starting the main window loads operator OP001 of branch HK, makes it an MDI
 * container, puts the expected role text in the operator status label, and opens the order list
 * from its menu.
 */
using System.Windows.Forms;
using DormeVan.WinHKExpress;
using DormeVan.WinMain;
using Xunit;

namespace HKExpress.Tests
{
    public class MainTests : TestBase
    {
        [Fact]
        public void StartsWithTheConfiguredOperatorAndOpensOrderManagement()
        {
            StartMain();
            Assert.Equal("OP001", frmMain.operatorID);
            Assert.Equal("HK", frmMain.branchID);
            Assert.True(Main.IsMdiContainer);
            Assert.Contains("管理员", Get<ToolStripStatusLabel>(Main, "TSSLOperator").Text);
            Assert.NotNull(OpenChild<frmHKEOrderMng>("TSMIHKEOrderMng"));
        }
    }
}
