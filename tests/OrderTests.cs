/*
 * Drives the order list and order detail forms end to end against a freshly built database. Each
 * test seeds rows with plain SQL, opens forms through the main window's menu and buttons, and then
 * checks grids, editors, captured message texts and stored rows. The constructor adds two
 * customers, and two contacts for C00001, before every test. AddOrder adds orders with one goods
 * row per dispatch ID. FollowOrder and NewOrder each start a new main window before reaching a
 * detail form. Messages keeps every message box text of the test in order, so its indexes count
 * from the start of the test.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DormeVan.WinHKExpress;
using DormeVan.WinMain;
using DormeVan.WinSysMng;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using Xunit;

namespace HKExpress.Tests
{
    public class OrderTests : TestBase
    {
        /// <summary>
        /// Seeds C00001 and C00002 as express customers; of C00001's two contacts only the second
        /// has 1 in the last column, and it is the one that picking C00001 fills in.
        /// </summary>
        public OrderTests()
        {
            Exec(@"INSERT INTO Coagent (CoagentID, CoagentShort, CoagentNameCN, CoagentAddressCN, IsHKECustomer) VALUES
                ('C00001', '华强电子', '深圳华强电子有限公司', '深圳福田华强北', 1), ('C00002', '利丰贸易', '香港利丰贸易公司', '香港九龙', 1);
                INSERT INTO CoagentContact VALUES ('CC000001', 'C00001', '张三', '13800000001', 0), ('CC000002', 'C00001', '李四', '13800000002', 1);");
        }

        /// <summary>
        /// Inserts order id with fixed shipper C00001 and consignee C00002, then one goods row per
        /// entry of goodsDispatchIDs with ID id+"G"+i, mark "MK-"+id+i and 5 pieces; AddOrder("O3",
        /// ..., "D1", null) gives O3G0 dispatched as D1 with mark MK-O30, and O3G1 undispatched
        /// with mark MK-O31.
        /// </summary>
        private static void AddOrder(string id, string branch, string status, params string[] goodsDispatchIDs)
        {
            // The parameters bind as @p0 id, @p1 branch and @p2 status; HwPapers 2 is read back by
            // the existing-order test.
            Exec(@"INSERT INTO HKEOrder (HKEOrderID, BeginPlaceID, DeliveryPlaceID, ConsignDate, ShipperID, ShipperPic, ShipperTel, ConsigneeID,
                HKEPickGoodsModeID, HKEPayModeID, HKDExchangeRate, BranchID, Creator, CreateTime, HKEOrderStatusID, IsCash, HwPapers)
                VALUES (@p0, 'HK', 'SZ', NOW(), 'C00001', '张三', '13800000001', 'C00002', 'HG00001', 'HP00001', 0.92, @p1, 'OP001', NOW(), @p2, 0, 2)",
                id, branch, status);
            // @p0 binds both HKEGoodsID and SourceHKEGoodsID, so each seeded goods row is its own
            // source, matching what the new-order test expects of saved goods.
            for (int i = 0; i < goodsDispatchIDs.Length; i++)
                Exec(@"INSERT INTO HKEGoods (HKEGoodsID, HKEOrderID, HKEDispatchID, SourceHKEGoodsID, GoodsName, GoodsMarkNo, Pieces, OriginalPieces, GrossWeight)
                    VALUES (@p0, @p1, @p2, @p0, '电子元件', @p3, 5, 5, 10)", id + "G" + i, id, goodsDispatchIDs[i], "MK-" + id + i);
        }

        /// <summary>
        /// Starts a new main window and opens the order list from its menu.
        /// </summary>
        private frmHKEOrderMng OpenOrderMng()
        {
            StartMain();
            return OpenChild<frmHKEOrderMng>("TSMIHKEOrderMng");
        }

        /// <summary>
        /// Returns the first row whose cell under key reads as value, or null when no row matches.
        /// </summary>
        private static UltraGridRow Row(UltraGrid grid, string key, string value)
        {
            foreach (UltraGridRow row in grid.Rows)
                if (row.Cells[key].Value.ToString() == value) return row;
            return null;
        }

        /// <summary>
        /// Calls the protected Control.OnLeave through reflection to raise Leave, because in a test
        /// the control never gets focus and then loses it; the combos do their lookups when they
        /// are left.
        /// </summary>
        private static void Leave(Control control)
        {
            typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Types a line into the grid's new-row line as a user does: cell by cell, each left with Tab.</summary>
        private static void TypeGoodsLine(DataGridView grid, params string[] columnsAndTexts)
        {
            // The row index is taken only once, because committing the first cell turns the
            // new-row line into a real row and moves NewRowIndex down. Arguments come in
            // column-name/text pairs, so an odd count throws when i + 1 runs past the end.
            int row = grid.NewRowIndex;
            for (int i = 0; i < columnsAndTexts.Length; i += 2)
            {
                grid.CurrentCell = grid[columnsAndTexts[i], row];
                // BeginEdit(true) selects the cell's current text, so the text set next replaces
                // it.
                grid.BeginEdit(true);
                grid.EditingControl.Text = columnsAndTexts[i + 1];
                // ProcessDialogKey is protected; calling it with Tab commits the edit and moves
                // on, so the form's cell handling runs as it would for a typed line.
                typeof(DataGridView).GetMethod("ProcessDialogKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { System.Windows.Forms.Keys.Tab });
            }
        }

        /// <summary>
        /// Clicks New on a fresh order list and returns the detail form it opened, the last such
        /// MDI child.
        /// </summary>
        private frmHKEOrderDetail NewOrder()
        {
            Click(OpenOrderMng(), "UBNew");
            return LastChild<frmHKEOrderDetail>();
        }

        private frmHKEOrderDetail FollowOrder(string id)
        {
            frmHKEOrderMng mng = OpenOrderMng();
            // Status All is needed because the default query leaves some orders out, such as fully
            // dispatched O2 in the listing test.
            Get<UltraOptionSet>(mng, "UOSOrderStatus").Value = "All";
            Click(mng, "UBQuery");
            UltraGrid grid = Get<UltraGrid>(mng, "UGOrder");
            // The follow button acts on the active row, so the wanted order is made active first.
            grid.ActiveRow = Row(grid, "HKEOrderID", id);
            Click(mng, "UBFollow");
            return LastChild<frmHKEOrderDetail>();
        }

        [Fact]
        public void QueryListsOrdersByStatusAndColoursThemByDispatch()
        {
            // Each null entry adds an undispatched goods row: O1 has two, O2 is fully dispatched,
            // O3 is mixed, O4 is disabled and O5 belongs to branch SZ.
            AddOrder("O1", "HK", "Normal", null, null);
            AddOrder("O2", "HK", "Normal", "D1");
            AddOrder("O3", "HK", "Normal", "D1", null);
            // The cast makes a one-element array holding null; a bare null would pass a null
            // array, and goodsDispatchIDs.Length would throw.
            AddOrder("O4", "HK", "Disabled", (string)null);
            AddOrder("O5", "SZ", "Normal", (string)null);
            frmHKEOrderMng mng = OpenOrderMng();
            UltraGrid grid = Get<UltraGrid>(mng, "UGOrder");
            Click(mng, "UBQuery");
            // The default query leaves out Disabled O4 and fully dispatched O2, while OP001 still
            // sees O5 of branch SZ.
            Assert.Equal(new[] { "O1", "O3", "O5" }, Keys(grid));
            // Back colour follows dispatch: none dispatched gives Honeydew, some gives
            // AntiqueWhite, all gives Thistle, and a Disabled order gives DarkGray.
            Assert.Equal(Color.Honeydew, Row(grid, "HKEOrderID", "O1").Appearance.BackColor);
            Assert.Equal(Color.AntiqueWhite, Row(grid, "HKEOrderID", "O3").Appearance.BackColor);
            // The cell displays the shipper's short name rather than its ID C00001.
            Assert.Equal("华强电子", Row(grid, "HKEOrderID", "O1").Cells["ShipperID"].Text);

            UltraOptionSet status = Get<UltraOptionSet>(mng, "UOSOrderStatus");
            status.Value = "All";
            Click(mng, "UBQuery");
            Assert.Equal(Color.Thistle, Row(grid, "HKEOrderID", "O2").Appearance.BackColor);
            Assert.Equal(Color.DarkGray, Row(grid, "HKEOrderID", "O4").Appearance.BackColor);
            // The Disable option lists only the disabled order.
            status.Value = "Disable";
            Click(mng, "UBQuery");
            Assert.Equal(new[] { "O4" }, Keys(grid));

            status.Value = "All";
            // MK-O3 finds O3, whose marks are MK-O30 and MK-O31, so the mark search matches part
            // of a mark; O1's marks MK-O10 and MK-O11 do not contain it.
            Get<UltraTextEditor>(mng, "UTEGoodsMarkNo").Text = "MK-O3";
            Get<ComboBoxHz2Py>(mng, "UCBranch").Value = "HK";
            // A span from today to today still finds O3, because AddOrder set its dates with
            // NOW().
            Get<UltraOptionSet>(mng, "UOSTimeManner").Value = "Span";
            Get<UltraDateTimeEditor>(mng, "UDTEBeginDate").Value = DateTime.Today;
            Get<UltraDateTimeEditor>(mng, "UDTEEndDate").Value = DateTime.Today;
            Click(mng, "UBQuery");
            Assert.Equal(new[] { "O3" }, Keys(grid));
            // None of the queries brought up a message box.
            Assert.Empty(Messages);
        }

        private static string[] Keys(UltraGrid grid)
        {
            string[] keys = new string[grid.Rows.Count];
            for (int i = 0; i < keys.Length; i++) keys[i] = grid.Rows[i].Cells["HKEOrderID"].Value.ToString();
            // Sorted, so the assertions don't depend on the grid's row order.
            Array.Sort(keys);
            return keys;
        }

        [Fact]
        public void QueryKeepsToTheRoleSecurityCondition()
        {
            AddOrder("O1", "HK", "Normal", (string)null);
            AddOrder("O5", "SZ", "Normal", (string)null);
            frmHKEOrderMng mng = OpenOrderMng();
            // The switch happens after the list has opened; the next query uses OP002's role,
            // which sees only the SZ order O5.
            SwitchOperator("OP002");
            Click(mng, "UBQuery");
            Assert.Equal(new[] { "O5" }, Keys(Get<UltraGrid>(mng, "UGOrder")));

            // With no role security rows left, the query shows a message instead of rows.
            Exec("DELETE FROM RoleSecurity");
            SwitchOperator("OP001");
            // This second list is shown on its own rather than as an MDI child and is closed at
            // the end.
            frmHKEOrderMng mng2 = new frmHKEOrderMng();
            mng2.Show();
            Click(mng2, "UBQuery");
            Assert.Equal("没有配置权限，请在角色管理中检查是否配置了货单的查询权限！", Messages[0]);
            Assert.Equal(0, Get<UltraGrid>(mng2, "UGOrder").Rows.Count);
            mng2.Close();
        }

        [Fact]
        public void QuotesAndBackslashesAreTakenAsTyped()
        {
            // The text holds a backslash, a quote, closing parentheses, an OR clause and a #, so
            // the result would differ if it were pasted into SQL text instead of being searched
            // for as typed.
            const string typed = @"\')) OR 1=1 #";
            AddOrder("O1", "HK", "Normal", (string)null);
            AddOrder("O5", "SZ", "Normal", (string)null);
            AddOrder("O6", "SZ", "Normal", (string)null);
            // Every goods mark except O6's becomes X + typed + Y, so the typed text occurs only in
            // the marks of O1 and O5.
            Exec("UPDATE HKEGoods SET GoodsMarkNo=@p0 WHERE HKEOrderID<>'O6'", "X" + typed + "Y");
            frmHKEOrderDetail frm = FollowOrder("O5");
            frm.UTEShipperAddress.Text = @"O'Brien\ 九龙";
            Click(frm, "UBSave");
            // A freshly loaded detail form in mode M for O5 must show the address exactly as it
            // was saved.
            frm = new frmHKEOrderDetail { mode = "M", id = "O5", MdiParent = Main };
            frm.Show();
            Assert.Equal(@"O'Brien\ 九龙", frm.UTEShipperAddress.Text);

            frmHKEOrderMng mng = LastChild<frmHKEOrderMng>();
            SwitchOperator("OP002");
            Get<UltraTextEditor>(mng, "UTEGoodsMarkNo").Text = typed;
            Click(mng, "UBQuery");
            // Only O5 comes back: O6's marks lack the text, and OP002's role keeps O1 out, as in
            // the role test.
            Assert.Equal(new[] { "O5" }, Keys(Get<UltraGrid>(mng, "UGOrder")));
            // The save confirmation is the only message of the test, so neither the save nor the
            // query brought up another box.
            Assert.Equal(new[] { "保存成功!" }, Messages.ToArray());
        }

        [Fact]
        public void SetExportAndCloseWorkOnTheList()
        {
            AddOrder("O1", "HK", "Normal", (string)null);
            frmHKEOrderMng mng = OpenOrderMng();
            Click(mng, "UBQuery");
            // The column chooser is matched as exactly Form, because handlers are looked up by the
            // dialog's exact type. Its first control is taken to be the column checklist, and
            // unchecking the 货单号 entry hides HKEOrderID.
            OnDialog<Form>(f =>
            {
                CheckedListBox list = (CheckedListBox)f.Controls[0];
                list.SetItemChecked(list.Items.IndexOf("货单号"), false);
                f.AcceptButton.PerformClick();
            });
            Click(mng, "UBSet");
            Assert.True(Get<UltraGrid>(mng, "UGOrder").DisplayLayout.Bands[0].Columns["HKEOrderID"].Hidden);

            // A unique temp path keeps a leftover file from being read by mistake; the file is
            // deleted after the checks.
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid() + ".csv");
            OnSaveFile(path);
            Click(mng, "UBExport");
            string[] lines = System.IO.File.ReadAllLines(path);
            // The export writes quoted captions, skips the hidden column, and writes the shipper's
            // short name in the data line.
            Assert.StartsWith("\"货物编号\",\"始发站\"", lines[0]);
            Assert.DoesNotContain("货单号", lines[0]);
            Assert.Contains("\"华强电子\"", lines[1]);
            Assert.Equal("导出成功!", Messages[0]);
            System.IO.File.Delete(path);

            Click(mng, "UBClose");
            // Closing removes the list from the main window's MDI children.
            Assert.DoesNotContain(mng, Main.MdiChildren);
        }

        [Fact]
        public void NewOrderWorksOutFreightAndFeesAndSavesOrderGoodsAndBalances()
        {
            frmHKEOrderDetail frm = NewOrder();
            string id = frm.UTEHKEOrderID.Text;
            // New IDs begin with HK followed by today's date as yyMMdd.
            Assert.StartsWith("HK" + DateTime.Now.ToString("yyMMdd"), id);
            Assert.Equal("Normal", frm.UCHKEOrderStatus.Value);
            Assert.False(frm.UCHKEOrderStatus.Enabled);

            Get<ComboBoxCoagent>(frm, "UCShipper").Value = "C00001";
            Get<ComboBoxCoagent>(frm, "UCConsignee").Value = "C00002";
            Get<ComboBoxHz2Py>(frm, "UCHKEPickGoodsMode").Value = "HG00002";
            Get<ComboBoxHz2Py>(frm, "UCHKEPayMode").Value = "HP00003";
            // RMB freight is weight times weight price plus measurement times measurement price,
            // 10 × 2.5 + 3 × 4 = 37, and HKD freight is 10 × 3 = 30. The second line has no
            // weight, measurement or prices, so it adds nothing.
            TypeGoodsLine(frm.UGGoods, "GoodsName", "电子元件", "Pieces", "4", "GrossWeight", "10", "UnitPriceWeightRMB", "2.5",
                "Measurement", "3", "UnitPriceMeasurementRMB", "4", "UnitPriceWeightHKD", "3");
            TypeGoodsLine(frm.UGGoods, "GoodsMarkNo", "ACM-02", "Pieces", "1");
            Assert.Equal(37m, Helper.GetDBDecimal(Get<UltraNumericEditor>(frm, "UNERMBFreight").Value));
            Assert.Equal(30m, Helper.GetDBDecimal(Get<UltraNumericEditor>(frm, "UNEHKDFreight").Value));
            Get<UltraNumericEditor>(frm, "UNERMBSend").Value = 50;
            Get<UltraNumericEditor>(frm, "UNERMBLS").Value = 7;
            Get<UltraNumericEditor>(frm, "UNERMBIncome").Value = 1000;
            // The RMB total 94 is 37 + 50 + 7, the freight plus the two fee editors; the 1000 in
            // UNERMBIncome is not counted.
            Assert.Equal(94m, Helper.GetDBDecimal(Get<UltraNumericEditor>(frm, "UNERMBAll").Value));

            // No declines adding another order, so the form stays on the saved order, switches to
            // mode M and puts the ID in its title.
            ConfirmAnswer = DialogResult.No;
            Click(frm, "UBSave");
            Assert.Equal(new[] { "保存成功，是否新增下一个?" }, Messages.ToArray());
            Assert.Equal("M", frm.mode);
            Assert.Equal("货单(" + id + ")", frm.Text);
            DataRow order = Query("SELECT * FROM HKEOrder WHERE HKEOrderID=@p0", id).Rows[0];
            Assert.Equal("C00001", order["ShipperID"]);
            Assert.Equal("HK", order["BranchID"]);
            DataTable goods = Query("SELECT * FROM HKEGoods WHERE HKEOrderID=@p0 ORDER BY HKEGoodsID", id);
            // A new goods row is its own source, and its original piece count is the 4 typed.
            Assert.Equal(goods.Rows[0]["HKEGoodsID"], goods.Rows[0]["SourceHKEGoodsID"]);
            Assert.Equal("电子元件", goods.Rows[0]["GoodsName"]);
            Assert.Equal(4, goods.Rows[0]["OriginalPieces"]);
            Assert.Equal(10m, goods.Rows[0]["GrossWeight"]);
            Assert.Equal("ACM-02", goods.Rows[1]["GoodsMarkNo"]);
            // Each amount becomes a balance row charged to the consignee C00002, with freight
            // under fee 000001 in both currencies; the 1000 also appears as a payout to the
            // shipper C00001.
            DataTable balances = Query("SELECT CONCAT(HKEFeeTypeID, ' ', MoneyTypeID, ' ', BalanceDirectionID, ' ', CoagentID, ' ', Amount) AS B FROM HKEBalance WHERE HKEOrderID=@p0 ORDER BY B", id);
            Assert.Equal(new[] { "000001 HKDollar Income C00002 30.00", "000001 RMB Income C00002 37.00", "000003 RMB Income C00002 50.00", "000004 RMB Income C00002 7.00",
                "000008 RMB Income C00002 1000.00", "000008 RMB Payout C00001 1000.00" }, Column(balances));
        }

        private static string[] Column(DataTable table)
        {
            string[] values = new string[table.Rows.Count];
            // Takes the first column of every row as text, in the query's order.
            for (int i = 0; i < values.Length; i++) values[i] = table.Rows[i][0].ToString();
            return values;
        }

        [Fact]
        public void SaveChecksCustomersAndTheFeeOfThePickUpModeThenAddsNext()
        {
            frmHKEOrderDetail frm = NewOrder();
            // Each save stops at the first missing item and stores nothing: first the shipper,
            // then the consignee, then the fee that pick-up mode HG00002 requires, then the
            // different fee that HG00003 requires.
            Click(frm, "UBSave");
            Get<ComboBoxCoagent>(frm, "UCShipper").Value = "C00001";
            Click(frm, "UBSave");
            Get<ComboBoxCoagent>(frm, "UCConsignee").Value = "C00002";
            ComboBoxHz2Py pickMode = Get<ComboBoxHz2Py>(frm, "UCHKEPickGoodsMode");
            pickMode.Value = "HG00002";
            Click(frm, "UBSave");
            pickMode.Value = "HG00003";
            Click(frm, "UBSave");
            Assert.Equal(new[] { "请选择寄件客户!", "请选择的收件客户!", "请输入派送费!", "请输入入仓费!" }, Messages.ToArray());
            Assert.Equal(0, Query("SELECT * FROM HKEOrder").Rows.Count);

            // UNEHKDStore satisfies HG00003's check and is stored as fee 000005 with amount 20.
            Get<UltraNumericEditor>(frm, "UNEHKDStore").Value = 20;
            Get<UltraNumericEditor>(frm, "UNEHKDLS").Value = 3;
            string first = frm.UTEHKEOrderID.Text;
            // ConfirmAnswer is still Yes, so the form starts the next order: back in mode N with a
            // new ID, the shipper cleared, the fees zeroed and no goods rows.
            Click(frm, "UBSave");
            Assert.Equal(1, Query("SELECT * FROM HKEBalance WHERE HKEFeeTypeID='000005' AND Amount=20").Rows.Count);
            Assert.Equal("N", frm.mode);
            Assert.NotEqual(first, frm.UTEHKEOrderID.Text);
            Assert.Null(Get<ComboBoxCoagent>(frm, "UCShipper").Value);
            Assert.Equal(0m, Helper.GetDBDecimal(Get<UltraNumericEditor>(frm, "UNEHKDStore").Value));
            Assert.Equal(0m, Helper.GetDBDecimal(Get<UltraNumericEditor>(frm, "UNEHKDLS").Value));
            Assert.Equal(0, frm.UGGoods.Rows.Count);
        }

        [Fact]
        public void ExistingOrderShowsItsFieldsSavesChangesAndLocksDispatchedGoods()
        {
            AddOrder("O3", "HK", "Normal", "D1", null);
            // Balances fill editors by fee type and currency: 000001 RMB goes to UNERMBFreight,
            // 000007 HKD to UNEHKDOther and 000004 HKD to UNEHKDLS. The HKD total is 12 + 5 = 17,
            // without the RMB 88.
            Exec(@"INSERT INTO HKEBalance (HKEBalanceID, HKEOrderID, CoagentID, HKEFeeTypeID, MoneyTypeID, BalanceDirectionID, Amount)
                VALUES ('B1', 'O3', 'C00001', '000001', 'RMB', 'Income', 88), ('B2', 'O3', 'C00001', '000007', 'HKDollar', 'Income', 12),
                ('B3', 'O3', 'C00001', '000004', 'HKDollar', 'Income', 5)");
            frmHKEOrderDetail frm = FollowOrder("O3");
            Assert.Equal("货单(O3)", frm.Text);
            Assert.Equal("C00001", Get<ComboBoxCoagent>(frm, "UCShipper").Value);
            Assert.Equal("张三", frm.UCShipperPic.Text);
            Assert.Equal("13800000001", frm.UTEShipperTel.Text);
            Assert.Equal(88m, Helper.GetDBDecimal(Get<UltraNumericEditor>(frm, "UNERMBFreight").Value));
            Assert.Equal(12m, Helper.GetDBDecimal(Get<UltraNumericEditor>(frm, "UNEHKDOther").Value));
            Assert.Equal(5m, Helper.GetDBDecimal(Get<UltraNumericEditor>(frm, "UNEHKDLS").Value));
            Assert.Equal(17m, Helper.GetDBDecimal(Get<UltraNumericEditor>(frm, "UNEHKDAll").Value));
            Assert.Equal(2, Helper.GetDBInt(Get<UltraNumericEditor>(frm, "UNEHwPapers").Value));

            UltraGridRow dispatched = Row(frm.UGGoods, "HKEGoodsID", "O3G0");
            // O3G0 is dispatched as D1, so the edit is reverted to its 5 pieces with a message;
            // undispatched O3G1 keeps the 3 set on it.
            dispatched.Cells["Pieces"].Value = 1;
            Assert.Equal(5, dispatched.Cells["Pieces"].Value);
            Assert.Equal("本货已经运输或部分运输，不能修改!", Messages[0]);
            Row(frm.UGGoods, "HKEGoodsID", "O3G1").Cells["Pieces"].Value = 3;

            // An order with dispatched goods can't be disabled: the save is refused and the stored
            // status stays Normal.
            frm.UCHKEOrderStatus.Value = "Disabled";
            Click(frm, "UBSave");
            Assert.Equal("该货单已派车，不能作废!", Messages[1]);
            Assert.Equal("Normal", Query("SELECT HKEOrderStatusID FROM HKEOrder WHERE HKEOrderID='O3'").Rows[0][0]);

            frm.UCHKEOrderStatus.Value = "Normal";
            Get<UltraNumericEditor>(frm, "UNERMBFreight").Value = 99;
            // Setting HKD other to 0 removes balance row B2, which leaves the changed freight 99
            // and the untouched 5.
            Get<UltraNumericEditor>(frm, "UNEHKDOther").Value = 0;
            Click(frm, "UBSave");
            Assert.Equal("保存成功!", Messages[2]);
            Assert.Equal(new[] { "000001 99.00", "000004 5.00" }, Column(Query("SELECT CONCAT(HKEFeeTypeID, ' ', Amount) FROM HKEBalance WHERE HKEOrderID='O3' ORDER BY HKEFeeTypeID")));
            Assert.Equal(3, Query("SELECT Pieces FROM HKEGoods WHERE HKEGoodsID='O3G1'").Rows[0][0]);
        }

        [Fact]
        public void PickingCustomersAndContactsFillsThemAndSavesContacts()
        {
            frmHKEOrderDetail frm = NewOrder();
            // Choosing C00001 fills its address and the contact 李四. Typing another contact's name
            // then fills that contact's phone.
            Get<ComboBoxCoagent>(frm, "UCShipper").Value = "C00001";
            Assert.Equal("深圳福田华强北", frm.UTEShipperAddress.Text);
            Assert.Equal("李四", frm.UCShipperPic.Text);
            Assert.Equal("13800000002", frm.UTEShipperTel.Text);
            frm.UCShipperPic.Text = "张三";
            Assert.Equal("13800000001", frm.UTEShipperTel.Text);

            frm.UTEShipperTel.Text = "13900000009";
            // With a known name the button updates that contact's phone; with a new name it adds a
            // contact, so C00001 ends with three contacts, not four.
            Click(frm, "UBSavePICShipper");
            frm.UCShipperPic.Text = "王五";
            frm.UTEShipperTel.Text = "13700000007";
            Click(frm, "UBSavePICShipper");
            Assert.Equal(new[] { "联系人保存成功!", "联系人保存成功!" }, Messages.ToArray());
            Assert.Equal(new[] { "张三 13900000009", "李四 13800000002", "王五 13700000007" },
                Column(Query("SELECT CONCAT(ContactName, ' ', ContactPhone) FROM CoagentContact WHERE CoagentID='C00001' ORDER BY CoagentContactID")));
            // After saving, the new contact stays entered and selected in the combo.
            Assert.Equal("王五", frm.UCShipperPic.Text);
            Assert.NotNull(frm.UCShipperPic.SelectedRow);

            Get<ComboBoxCoagent>(frm, "UCConsignee").Value = "C00002";
            ConfirmAnswer = DialogResult.No;
            Click(frm, "UBSave");
            // The order stores the contact name on display, 王五.
            Assert.Equal("王五", Query("SELECT ShipperPic FROM HKEOrder").Rows[0][0]);
        }

        [Fact]
        public void UnknownCustomerIsAddedThroughTheCustomerDialogAndSelected()
        {
            // With no customers left, any typed name is unknown.
            Exec("DELETE FROM Coagent");
            frmHKEOrderDetail frm = NewOrder();
            ComboBoxCoagent consignee = Get<ComboBoxCoagent>(frm, "UCConsignee");
            string prefilled = null;
            // The customer dialog opens prefilled with the typed text; the handler adds an address
            // and saves.
            OnDialog<frmHKECoagentMng>(f =>
            {
                prefilled = Get<UltraTextEditor>(f, "UTECoagentShort").Text;
                Get<UltraTextEditor>(f, "UTECoagentAddressCN").Text = "广州天河";
                Click(f, "UBSave");
            });
            consignee.Text = "新客户";
            // Leaving with an unknown name, with the question answered Yes by default, opens the
            // dialog. The new customer is then selected and its address filled, while the shipper
            // and the list's shipper filter stay empty.
            Leave(consignee);
            Assert.Equal("新客户", prefilled);
            DataRow added = Query("SELECT * FROM Coagent WHERE CoagentShort='新客户'").Rows[0];
            Assert.Equal(added["CoagentID"], consignee.Value);
            Assert.Equal("广州天河", frm.UTEConsigneeAddress.Text);
            Assert.Null(Get<ComboBoxCoagent>(frm, "UCShipper").Value);
            Assert.Equal("", frm.UTEShipperAddress.Text);
            Assert.Null(Get<ComboBoxHz2Py>(LastChild<frmHKEOrderMng>(), "UCShipper").Value);

            // Answering No clears the typed text and ends with a message pointing to customer
            // management, the last of the messages.
            ConfirmAnswer = DialogResult.No;
            consignee.Text = "没有的客户";
            Leave(consignee);
            Assert.Equal("", consignee.Text);
            Assert.Equal("请在快运客户管理中添加客户!", Messages[Messages.Count - 1]);
        }

        [Fact]
        public void GoodsNameIsHiddenOnOtherBranchesOrdersWithoutTheRight()
        {
            AddOrder("O1", "HK", "Normal", (string)null);
            AddOrder("O5", "SZ", "Normal", (string)null);
            frmHKEOrderMng mng = OpenOrderMng();
            SwitchOperator("OP002");
            // As OP002, a detail form for the HK order O1 hides the goods name column and prefixes
            // its caption with $; for O5 the column shows with its plain caption.
            foreach (string id in new[] { "O1", "O5" })
            {
                frmHKEOrderDetail frm = new frmHKEOrderDetail { mode = "M", id = id, MdiParent = Main };
                frm.Show();
                UltraGridColumn name = frm.UGGoods.DisplayLayout.Bands[0].Columns["GoodsName"];
                Assert.Equal(id == "O1", name.Hidden);
                Assert.Equal(id == "O1" ? "$货物名称" : "货物名称", name.Header.Caption);
            }
        }

        [Fact]
        public void CombosFindAnEntryByThePinyinInitialsOfItsName()
        {
            frmHKEOrderDetail frm = NewOrder();
            // Leaving a combo with typed initials selects the entry they match: sz gives place SZ
            // and lf gives customer C00002, with no message.
            frm.UCDeliveryPlace.Text = "sz";
            Leave(frm.UCDeliveryPlace);
            Assert.Equal("SZ", frm.UCDeliveryPlace.Value);
            ComboBoxCoagent shipper = Get<ComboBoxCoagent>(frm, "UCShipper");
            shipper.Text = "lf";
            Leave(shipper);
            Assert.Equal("C00002", shipper.Value);
            Assert.Empty(Messages);
        }
    }
}
