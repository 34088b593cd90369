/*
 * Tests the dispatch list form and the dispatch edit form that its New and Modify buttons open.
 * Before every test the constructor seeds two customers, two dispatches (branches HK and SZ) and
 * four orders with one goods line each. The lines are G1 (HK, 10 pieces), G2 (SZ order), G3
 * (Disabled order) and G4 (already on HKD2612130001). The checks cover grid rows, totals, messages
 * and the saved HKEGoods rows.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using DormeVan.WinHKExpress;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using Xunit;

namespace HKExpress.Tests
{
    public class DispatchTests : TestBase
    {
        public DispatchTests()
        {
            Exec("INSERT INTO Coagent (CoagentID, CoagentShort, IsHKECustomer) VALUES ('C00001', '寄件公司', 1), ('C00002', '收件公司', 1)");
            AddOrder("HK2612130001", "HK", "Normal", "G1", "MARK-A", 10, 100m, 1m, null);
            AddOrder("SZ2612130001", "SZ", "Normal", "G2", "MARK-B", 4, 40m, 0.4m, null);
            AddOrder("HK2612130002", "HK", "Disabled", "G3", "MARK-C", 2, 20m, 0.2m, null);
            AddOrder("HK2612130003", "HK", "Normal", "G4", "MARK-D", 3, 30m, 0.3m, "HKD2612130001");
            Exec("INSERT INTO HKEDispatch (HKEDispatchID, DispatchTime, HKETruckID, HKEDriverName, TotalPieces, HKEDispatchStatusID, BranchID, Creator) VALUES " +
                "('HKD2612130001', NOW(), 'T001', '张师傅', 3, 'Normal', 'HK', 'OP001'), ('SZD2612130001', NOW(), 'T002', '李师傅', 0, 'Normal', 'SZ', 'OP002')");
        }

        private static void AddOrder(string orderID, string branch, string status, string goodsID, string mark, int pieces, decimal weight, decimal volume, string dispatchID)
        {
            Exec("INSERT INTO HKEOrder (HKEOrderID, BeginPlaceID, DeliveryPlaceID, ConsignDate, ShipperID, ConsigneeID, BranchID, HKEOrderStatusID) VALUES (@p0, 'HK', 'SZ', NOW(), 'C00001', 'C00002', @p1, @p2)", orderID, branch, status);
            Exec("INSERT INTO HKEGoods (HKEGoodsID, HKEOrderID, SourceHKEGoodsID, GoodsMarkNo, Pieces, OriginalPieces, GrossWeight, Measurement, HKEDispatchID) VALUES (@p0, @p1, @p0, @p2, @p3, @p3, @p4, @p5, @p6)",
                goodsID, orderID, mark, pieces, weight, volume, dispatchID);
        }

        private frmHKEDispatchMng OpenMng(string operatorID = null)
        {
            StartMain(operatorID);
            return OpenChild<frmHKEDispatchMng>("TSMIHKEDispatchMng");
        }

        /// <summary>
        /// Opens an empty dispatch and queries with the default conditions, which list G1 and G2 in
        /// the tests that use this.
        /// </summary>
        private frmHKEDispatch NewDispatchWithQuery()
        {
            Click(OpenMng(), "UBNew");
            frmHKEDispatch f = LastChild<frmHKEDispatch>();
            Click(f, "UBQuery");
            return f;
        }

        /// <summary>
        /// Modify acts on the active list row, so the dispatch's row is made active first. The form
        /// opens in mode M.
        /// </summary>
        private frmHKEDispatch OpenDispatch(string dispatchID)
        {
            frmHKEDispatchMng mng = OpenMng();
            Click(mng, "UBQuery");
            UltraGrid ug = Get<UltraGrid>(mng, "UGDispatch");
            ug.ActiveRow = Row(ug, "HKEDispatchID", dispatchID);
            Click(mng, "UBModify");
            return LastChild<frmHKEDispatch>();
        }

        /// <summary>
        /// Compares through Convert.ToString, so a null cell matches only an empty string. Returns
        /// null when no row matches.
        /// </summary>
        private static UltraGridRow Row(UltraGrid ug, string key, string value)
        {
            foreach (UltraGridRow r in ug.Rows)
                if (Convert.ToString(r.Cells[key].Value) == value) return r;
            return null;
        }

        private static UltraGridRow Goods(frmHKEDispatch f, string goodsID)
        {
            return Row(Get<UltraGrid>(f, "UGGoodsDetail"), "HKEGoodsID", goodsID);
        }

        private static double Total(frmHKEDispatch f, string name)
        {
            return Convert.ToDouble(Get<UltraNumericEditor>(f, name).Value);
        }

        [Fact]
        public void ManagementQueriesDispatchesByTimeSpanWithinTheRoleCondition()
        {
            // With the Span time manner the default operator sees both dispatches. Main is
            // disposed before a new main window starts for OP002, whose role condition leaves only
            // the SZ dispatch.
            frmHKEDispatchMng mng = OpenMng();
            Get<UltraOptionSet>(mng, "UOSTimeManner").Value = "Span";
            Click(mng, "UBQuery");
            Assert.Equal(2, Get<UltraGrid>(mng, "UGDispatch").Rows.Count);
            Main.Dispose();

            mng = OpenMng("OP002");
            Click(mng, "UBQuery");
            UltraGrid ug = Get<UltraGrid>(mng, "UGDispatch");
            Assert.Equal(1, ug.Rows.Count);
            Assert.Equal("深圳", ug.Rows[0].Cells["BranchID"].Text);
        }

        [Fact]
        public void NewDispatchGetsDefaultsAndViewShowsTheDispatchWithItsGoodsChecked()
        {
            Click(OpenMng(), "UBNew");
            frmHKEDispatch f = LastChild<frmHKEDispatch>();
            // A new id is HKD plus the client date as yyMMdd. Status, creator and branch default
            // to Normal, OP001 and HK.
            Assert.StartsWith("HKD" + DateTime.Now.ToString("yyMMdd"), Get<TextBox>(f, "UTEHKEOrderDispatchID").Text);
            Assert.Equal("Normal", Get<ComboBoxHz2Py>(f, "UCHKEOrderDispatchStatusID").Value);
            Assert.Equal("OP001", Get<ComboBoxHz2Py>(f, "UCCreator").Value);
            Assert.Equal("HK", Get<ComboBoxHz2Py>(f, "UCBranch1").Value);
            Main.Dispose();

            // Viewing HKD2612130001 lists only its own line G4, ticked, and the pieces total of 3
            // comes from it.
            f = OpenDispatch("HKD2612130001");
            Assert.Equal("M", f.mode);
            Assert.Equal("粤B12345", Get<ComboBoxHz2Py>(f, "UCTruck").Text);
            Assert.Equal("张师傅", Get<TextBox>(f, "UTEHKEDriver").Text);
            Assert.Equal(1, Get<UltraGrid>(f, "UGGoodsDetail").Rows.Count);
            Assert.True((bool)Goods(f, "G4").Cells["Checked"].Value);
            Assert.Equal(3.0, Total(f, "UNEPieces"));
        }

        [Fact]
        public void QueryAddsUndispatchedGoodsOfValidOrdersUncheckedWithNames()
        {
            frmHKEDispatch f = OpenDispatch("HKD2612130001");
            // Of the undispatched lines, only G1 fits every condition. G4 stays listed because it
            // is on this dispatch, giving two rows. A newly listed line starts unticked, with
            // DispatchPieces equal to its 10 pieces and codes shown as names.
            Get<TextBox>(f, "UTEGoodsMarkNo").Text = "MARK-A";
            Get<ComboBoxHz2Py>(f, "UCShipper").Value = "C00001";
            Get<ComboBoxHz2Py>(f, "UCConsignee").Value = "C00002";
            Get<ComboBoxHz2Py>(f, "UCBranch").Value = "HK";
            Get<ComboBoxHz2Py>(f, "UCBeginPlace1").Value = "HK";
            Get<ComboBoxHz2Py>(f, "UCDeliveryPlace1").Value = "SZ";
            Get<UltraOptionSet>(f, "UOSTimeManner").Value = "Span";
            Click(f, "UBQuery");
            UltraGrid ug = Get<UltraGrid>(f, "UGGoodsDetail");
            Assert.Equal(2, ug.Rows.Count);
            UltraGridRow g1 = Goods(f, "G1");
            Assert.False((bool)g1.Cells["Checked"].Value);
            Assert.Equal(10, g1.Cells["DispatchPieces"].Value);
            Assert.Equal("寄件公司", g1.Cells["ShipperID"].Text);
            Assert.Equal("深圳", g1.Cells["DeliveryPlaceID"].Text);

            // Clearing mark and branch adds G2. G3 never shows because its order is Disabled.
            Get<TextBox>(f, "UTEGoodsMarkNo").Text = "";
            Get<ComboBoxHz2Py>(f, "UCBranch").Value = null;
            Click(f, "UBQuery");
            Assert.Equal(3, ug.Rows.Count);
            Assert.Null(Goods(f, "G3"));
        }

        [Fact]
        public void CheckedLinesAndDispatchPiecesMakeTheTotalsWithinBounds()
        {
            frmHKEDispatch f = NewDispatchWithQuery();
            UltraGridRow g1 = Goods(f, "G1"), g2 = Goods(f, "G2");
            // Weight and measurement follow the share sent. G1 at 4 of 10 pieces gives 40 and 0.4,
            // and all 4 of G2 give 40 and 0.4, for totals of 8, 80 and 0.8 (0.8 checked to three
            // decimals).
            g1.Cells["Checked"].Value = true;
            g2.Cells["Checked"].Value = true;
            g1.Cells["DispatchPieces"].Value = 4;
            Assert.Equal(8.0, Total(f, "UNEPieces"));
            Assert.Equal(80.0, Total(f, "UNEGrossWeight"));
            Assert.Equal(0.8, Total(f, "UNEMeasurement"), 3);

            // Both 0 and 11 fall outside 1 to 10. Each is refused with a message, and the cell
            // returns to 4, so the totals stay.
            g1.Cells["DispatchPieces"].Value = 0;
            g1.Cells["DispatchPieces"].Value = 11;
            Assert.Equal(2, Messages.Count);
            Assert.Contains("实发件数", Messages[0]);
            Assert.Equal(4, g1.Cells["DispatchPieces"].Value);
            Assert.Equal(8.0, Total(f, "UNEPieces"));
        }

        [Fact]
        public void CheckOrderOpensTheOrderDetail()
        {
            frmHKEDispatch f = NewDispatchWithQuery();
            UltraGrid ug = Get<UltraGrid>(f, "UGGoodsDetail");
            // Calls the protected DataGridView.OnCellClick by reflection to click G2's CheckOrder
            // cell.
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(ug, new object[] { new DataGridViewCellEventArgs(ug.Columns["CheckOrder"].Index, Goods(f, "G2").Index) });
            // Lets pending window messages run before the detail form is looked up.
            Application.DoEvents();
            frmHKEOrderDetail d = LastChild<frmHKEOrderDetail>();
            Assert.Equal("M", d.mode);
            Assert.Equal("SZ2612130001", d.UTEHKEOrderID.Text);
        }

        [Fact]
        public void ChoosingATruckFillsDriverAndPhone()
        {
            frmHKEDispatch f = NewDispatchWithQuery();
            Get<ComboBoxHz2Py>(f, "UCTruck").Text = "粤Z8888港";
            Assert.Equal("李师傅", Get<TextBox>(f, "UTEHKEDriver").Text);
            Assert.Equal("13800000002", Get<TextBox>(f, "UTETel").Text);
        }

        [Fact]
        public void SaveNeedsTruckAndLineThenSplitsAPartlySentLine()
        {
            frmHKEDispatch f = NewDispatchWithQuery();
            // Saving without a truck, then with a truck but no ticked line, each stops with its
            // own message.
            Click(f, "UBSave");
            Get<ComboBoxHz2Py>(f, "UCTruck").Value = "T001";
            Click(f, "UBSave");
            Assert.Equal(new[] { "请选择车牌!", "请选择要分拨的货物!" }, Messages.ToArray());

            // Sending 4 of G1's 10 pieces splits it. G1 joins the dispatch with 4 pieces, 40 and
            // 0.4. A new line HK2612130001G001 keeps the other 6 pieces, 60 and 0.6, undispatched,
            // with source G1. The form then switches to mode M and lists the new line unticked.
            Goods(f, "G1").Cells["Checked"].Value = true;
            Goods(f, "G1").Cells["DispatchPieces"].Value = 4;
            Click(f, "UBSave");
            string id = Get<TextBox>(f, "UTEHKEOrderDispatchID").Text;
            Assert.Equal("M", f.mode);
            Assert.Equal("4", Query("SELECT TotalPieces FROM HKEDispatch WHERE HKEDispatchID=@p0", id).Rows[0][0].ToString());
            var g = Query("SELECT HKEGoodsID, HKEDispatchID, SourceHKEGoodsID, Pieces, OriginalPieces, GrossWeight, Measurement FROM HKEGoods WHERE HKEOrderID='HK2612130001' ORDER BY HKEGoodsID").Rows;
            Assert.Equal(2, g.Count);
            Assert.Equal(new object[] { "G1", id, "G1", 4, 10, 40m, 0.4m }, g[0].ItemArray);
            Assert.Equal(new object[] { "HK2612130001G001", DBNull.Value, "G1", 6, 10, 60m, 0.6m }, g[1].ItemArray);
            Assert.Equal("2", Query("SELECT IsDispatched FROM HKEVOrder WHERE HKEOrderID='HK2612130001'").Rows[0][0].ToString());
            Assert.False((bool)Goods(f, "HK2612130001G001").Cells["Checked"].Value);
        }

        [Fact]
        public void SavingReleasesAnUncheckedLine()
        {
            // Saving applies the ticks: unticked G4 loses its HKEDispatchID, and ticked G1 joins
            // HKD2612130001.
            frmHKEDispatch f = OpenDispatch("HKD2612130001");
            Click(f, "UBQuery");
            Goods(f, "G1").Cells["Checked"].Value = true;
            Goods(f, "G4").Cells["Checked"].Value = false;
            Click(f, "UBSave");
            Assert.Equal("保存成功!", Messages[0]);
            Assert.Equal(DBNull.Value, Query("SELECT HKEDispatchID FROM HKEGoods WHERE HKEGoodsID='G4'").Rows[0][0]);
            Assert.Equal("HKD2612130001", Query("SELECT HKEDispatchID FROM HKEGoods WHERE HKEGoodsID='G1'").Rows[0][0]);
        }
    }
}
