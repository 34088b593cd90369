/*
 * Tests for the batch billing form. Each test seeds orders and fee rows with SQL, opens the form
 * from its menu item, works its filters, ticks and buttons, and checks the grid, the total label,
 * the messages and the saved HKEAccount and HKEBalance rows.
 */
using System;
using System.Data;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinHKExpress;
using LHHComLib;
using Xunit;

namespace HKExpress.Tests
{
    public class AccountTests : TestBase
    {
        /// <summary>
        /// Of the three customers, only C1 and C2 are flagged IsHKECustomer, so the customer combo
        /// should hold two entries. With a null operator, accounts in these tests are saved with
        /// creator OP001.
        /// </summary>
        private frmHKEAccountNewBatch Open(string operatorID = null)
        {
            Exec("INSERT INTO Coagent (CoagentID, CoagentShort, IsHKECustomer) VALUES ('C1','甲公司',1), ('C2','乙公司',1), ('C3','丙公司',0)");
            StartMain(operatorID);
            return OpenChild<frmHKEAccountNewBatch>("TSMIHKEAccountNewBatch");
        }

        private static void Order(string id, string branch = "HK", string status = "Normal", int cash = 0, string payMode = "HP00001", int daysAgo = 0)
        {
            Exec("INSERT INTO HKEOrder (HKEOrderID, BeginPlaceID, DeliveryPlaceID, ConsignDate, ShipperID, HKEPayModeID, BranchID, HKEOrderStatusID, IsCash) " +
                "VALUES (@p0, 'HK', 'GZ', NOW() - INTERVAL @p5 DAY, 'C1', @p4, @p1, @p2, @p3)", id, branch, status, cash, payMode, daysAgo);
        }

        /// <summary>
        /// The fee type is always 000001. A fee given an account id is already billed and is not
        /// listed again.
        /// </summary>
        private static void Fee(string id, string order, string customer, string money, string direction, decimal amount, string account = null)
        {
            Exec("INSERT INTO HKEBalance (HKEBalanceID, HKEOrderID, CoagentID, HKEFeeTypeID, MoneyTypeID, BalanceDirectionID, Amount, HKEAccountID) " +
                "VALUES (@p0, @p1, @p2, '000001', @p3, @p4, @p5, @p6)", id, order, customer, money, direction, amount, account);
        }

        private static UltraGrid Grid(frmHKEAccountNewBatch f) { return Get<UltraGrid>(f, "UGList"); }

        private static UltraGridRow Row(frmHKEAccountNewBatch f, string balanceID)
        {
            foreach (UltraGridRow row in Grid(f).Rows)
                if (row.Cells["HKEBalanceID"].Value.ToString() == balanceID) return row;
            return null;
        }

        private static string Total(frmHKEAccountNewBatch f) { return Get<UltraLabel>(f, "ULTotal").Text; }

        [Fact]
        public void OpensWithHKECustomersCodesAndTodaysDates()
        {
            // Only the two flagged customers reach the customer combo. Both dates are compared
            // with the database's CURDATE(), not the client clock.
            frmHKEAccountNewBatch f = Open();
            Assert.Equal(2, Get<ComboBoxCoagent>(f, "UCCustomer").Items.Count);
            Assert.Equal(2, Get<ComboBoxHz2Py>(f, "UCBranch").Items.Count);
            Assert.Equal(4, Get<ComboBoxHz2Py>(f, "UCBeginPlace").Items.Count);
            Assert.Equal(4, Get<ComboBoxHz2Py>(f, "UCDeliveryPlace").Items.Count);
            Assert.Equal(4, Get<ComboBoxHz2Py>(f, "UCHKEPayMode").Items.Count);
            DateTime today = Convert.ToDateTime(Query("SELECT CURDATE()").Rows[0][0]);
            Assert.Equal(today, ((DateTime)Get<UltraDateTimeEditor>(f, "UDTEBeginDate").Value).Date);
            Assert.Equal(today, ((DateTime)Get<UltraDateTimeEditor>(f, "UDTEEndDate").Value).Date);
        }

        [Fact]
        public void QueryListsOpenFeesOfValidOrdersByTheConditions()
        {
            // Besides B1, each fee fails one condition: B2 another customer, B3 a Disabled order,
            // B4 already billed, B5 a cash order, B6 pay mode HP00003, B7 branch SZ, B8 consigned
            // three days before today's range.
            Order("O1"); Fee("B1", "O1", "C1", "RMB", "Income", 100); Fee("B2", "O1", "C2", "RMB", "Income", 9);
            Order("O2", status: "Disabled"); Fee("B3", "O2", "C1", "RMB", "Income", 1);
            Fee("B4", "O1", "C1", "RMB", "Income", 2, "AC0001");
            Order("O3", cash: 1); Fee("B5", "O3", "C1", "RMB", "Income", 3);
            Order("O4", payMode: "HP00003"); Fee("B6", "O4", "C1", "RMB", "Income", 4);
            Order("O5", branch: "SZ"); Fee("B7", "O5", "C1", "RMB", "Income", 5);
            Order("O6", daysAgo: 3); Fee("B8", "O6", "C1", "RMB", "Income", 6);
            frmHKEAccountNewBatch f = Open();
            Get<ComboBoxCoagent>(f, "UCCustomer").Value = "C1";
            Get<ComboBoxHz2Py>(f, "UCBranch").Value = "HK";
            Get<ComboBoxHz2Py>(f, "UCBeginPlace").Value = "HK";
            Get<ComboBoxHz2Py>(f, "UCDeliveryPlace").Value = "GZ";
            Get<ComboBoxHz2Py>(f, "UCHKEPayMode").Value = "HP00001";
            Click(f, "UBQuery");
            Assert.Equal(1, Grid(f).Rows.Count);
            UltraGridRow row = Grid(f).Rows[0];
            Assert.Equal("O1", row.Cells["HKEOrderID"].Text);
            // Code cells display the names from the value lists, and the amount shows two
            // decimals.
            Assert.Equal(new[] { "甲公司", "运费", "人民币", "收入", "100.00", "香港", "广州", "寄方现付" },
                Array.ConvertAll(new[] { "CoagentID", "HKEFeeTypeID", "MoneyTypeID", "BalanceDirectionID", "Amount", "BeginPlaceID", "DeliveryPlaceID", "HKEPayModeID" }, k => row.Cells[k].Text));

            // Ticking the cash box switches the filter to cash orders, so B5 replaces B1 rather
            // than joining it.
            Get<UltraCheckEditor>(f, "UCEIsCash").Checked = true;
            Click(f, "UBQuery");
            Assert.Equal("B5", Grid(f).Rows[0].Cells["HKEBalanceID"].Text);
            Assert.Equal(1, Grid(f).Rows.Count);
        }

        [Fact]
        public void QueryKeepsToTheRoleConditionAndNeedsOne()
        {
            // No branch is chosen, yet operator OP002 gets only B2 of the SZ order, so the role
            // condition limits that operator to branch SZ.
            Order("O1"); Fee("B1", "O1", "C1", "RMB", "Income", 1);
            Order("O2", branch: "SZ"); Fee("B2", "O2", "C1", "RMB", "Income", 2);
            frmHKEAccountNewBatch f = Open("OP002");
            Click(f, "UBQuery");
            Assert.Equal(1, Grid(f).Rows.Count);
            Assert.Equal("B2", Grid(f).Rows[0].Cells["HKEBalanceID"].Text);

            // With the form's RoleSecurity rows deleted, the query is refused with a 没有配置权限
            // message. The grid keeps its old row, and B3 never appears.
            Exec("DELETE FROM RoleSecurity WHERE FormName='frmHKEAccountNewBatch'");
            SwitchOperator("OP002");
            Fee("B3", "O2", "C1", "RMB", "Income", 3);
            Click(f, "UBQuery");
            Assert.StartsWith("没有配置权限", Messages[0]);
            Assert.Equal(1, Grid(f).Rows.Count);
        }

        [Fact]
        public void TotalIsIncomeLessPayoutPerCurrencyOfTheSelectedRows()
        {
            // Income adds and payout subtracts per currency: RMB 100 − 30 = 70.00 and HKD 50 − 5.5
            // = 44.50. Unticking B1 gives −30.00, and clearing select-all unticks every row.
            Order("O1");
            Fee("B1", "O1", "C1", "RMB", "Income", 100); Fee("B2", "O1", "C1", "RMB", "Payout", 30);
            Fee("B3", "O1", "C2", "HKDollar", "Income", 50); Fee("B4", "O1", "C2", "HKDollar", "Payout", 5.5m);
            frmHKEAccountNewBatch f = Open();
            Click(f, "UBQuery");
            Get<UltraCheckEditor>(f, "UCEIsSelectAll").Checked = true;
            Assert.Equal("合计：人民币 70.00    港币 44.50", Total(f));
            Row(f, "B1").Cells["Checked"].Value = false;
            Assert.Equal("合计：人民币 -30.00    港币 44.50", Total(f));
            Get<UltraCheckEditor>(f, "UCEIsSelectAll").Checked = false;
            Assert.Equal("合计：人民币 0.00    港币 0.00", Total(f));
            Assert.False((bool)Row(f, "B3").Cells["Checked"].Value);
        }

        [Fact]
        public void SaveNeedsASelectedRowAndADescription()
        {
            // One save has no ticked row and the other has no description. Each gives its own
            // message, and neither writes an account or empties the grid.
            Order("O1"); Fee("B1", "O1", "C1", "RMB", "Income", 100);
            frmHKEAccountNewBatch f = Open();
            Click(f, "UBQuery");
            Get<UltraTextEditor>(f, "UTEAccountDesc").Text = "六月";
            Click(f, "UBSave");
            Get<UltraTextEditor>(f, "UTEAccountDesc").Text = "";
            Row(f, "B1").Cells["Checked"].Value = true;
            Click(f, "UBSave");
            Assert.Equal(new[] { "请选择要生成账单的费用!", "请输入账单说明!" }, Messages.ToArray());
            Assert.Equal(0L, Convert.ToInt64(Query("SELECT COUNT(*) FROM HKEAccount").Rows[0][0]));
            Assert.Equal(1, Grid(f).Rows.Count);
        }

        [Fact]
        public void SaveMakesOneAccountPerCustomerAndTheRowsLeaveTheList()
        {
            // There is one account per customer among ticked fees: C1 gets RMB 100 − 30 = 70 and
            // HKD 50, and C2 gets HKD 80. Unticked B5 stays out and unbilled.
            Order("O1"); Order("O2");
            Fee("B1", "O1", "C1", "RMB", "Income", 100); Fee("B2", "O2", "C1", "RMB", "Payout", 30);
            Fee("B3", "O1", "C1", "HKDollar", "Income", 50); Fee("B4", "O2", "C2", "HKDollar", "Income", 80);
            Fee("B5", "O2", "C1", "RMB", "Income", 7);
            frmHKEAccountNewBatch f = Open();
            Click(f, "UBQuery");
            Get<UltraCheckEditor>(f, "UCEIsSelectAll").Checked = true;
            Row(f, "B5").Cells["Checked"].Value = false;
            Get<UltraTextEditor>(f, "UTEAccountDesc").Text = "六月账单";
            Click(f, "UBSave");

            Assert.Contains("保存成功!", Messages);
            DataTable accounts = Query("SELECT * FROM HKEAccount ORDER BY CoagentID");
            Assert.Equal(2, accounts.Rows.Count);
            string prefix = "AC" + Convert.ToDateTime(Query("SELECT NOW()").Rows[0][0]).ToString("yyMMdd");
            foreach (DataRow a in accounts.Rows)
            {
                Assert.StartsWith(prefix, a["HKEAccountID"].ToString());
                Assert.Equal(new object[] { "HK", "六月账单", "OP001" }, new[] { a["BranchID"], a["AccountDesc"], a["Creator"] });
            }
            Assert.Equal(new object[] { "C1", 70m, 50m }, new[] { accounts.Rows[0]["CoagentID"], accounts.Rows[0]["RMBAmount"], accounts.Rows[0]["HKDAmount"] });
            Assert.Equal(new object[] { "C2", 0m, 80m }, new[] { accounts.Rows[1]["CoagentID"], accounts.Rows[1]["RMBAmount"], accounts.Rows[1]["HKDAmount"] });
            // The left join shows each fee's new account customer, so unbilled B5 ends with an
            // empty field after its space.
            DataTable fees = Query("SELECT b.HKEBalanceID, a.CoagentID FROM HKEBalance b LEFT JOIN HKEAccount a ON a.HKEAccountID = b.HKEAccountID ORDER BY b.HKEBalanceID");
            Assert.Equal("B1 C1,B2 C1,B3 C1,B4 C2,B5 ", string.Join(",", Array.ConvertAll(fees.Select(), r => r[0] + " " + r[1])));

            // Saved rows leave the grid. Only unticked B5 remains, so the total is back to zero.
            Assert.Equal(1, Grid(f).Rows.Count);
            Assert.NotNull(Row(f, "B5"));
            Assert.Equal("合计：人民币 0.00    港币 0.00", Total(f));
        }

        [Fact]
        public void DetailOpensTheActiveOrderAndCloseClosesTheForm()
        {
            Order("O1"); Fee("B1", "O1", "C1", "RMB", "Income", 100);
            frmHKEAccountNewBatch f = Open();
            Click(f, "UBQuery");
            // Detail acts on the active row, so the test sets it first. The order form opens in
            // mode M as a child of the main window.
            Grid(f).ActiveRow = Grid(f).Rows[0];
            Click(f, "UBDetail");
            frmHKEOrderDetail detail = LastChild<frmHKEOrderDetail>();
            Assert.Equal("O1", detail.id);
            Assert.Equal("M", detail.mode);
            Assert.Same(Main, detail.MdiParent);
            Click(f, "UBClose");
            Assert.True(f.IsDisposed);
        }
    }
}
