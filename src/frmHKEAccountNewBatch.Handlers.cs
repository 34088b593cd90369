/*
 * Form handlers that let the user filter unbilled balance rows of orders that are not disabled,
 * tick some of them, and turn the ticked rows into one account per customer. The query button
 * builds a parameterized WHERE clause from the filter controls plus a permission clause and stores
 * it in whereString and whereValues. LoadUGList then fetches the rows and adds a client-side
 * Checked column. Each tick change recomputes per-currency totals as income minus payout. Saving
 * groups the ticked rows by CoagentID, builds account rows, reloads the matching balance rows by
 * ID, sends both sets to the service and reloads the grid with the last filter.
 */
using System;
using System.Collections;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;
using DormeVan.Common;

namespace DormeVan.WinHKExpress
{
	public partial class frmHKEAccountNewBatch : DormeVan.WinMain.frmBase
	{
        // whereString 中参数 @p0, @p1, ... 的值
        private object[] whereValues = new object[0];

        #region 窗体事件处理

        private void frmHKEAccountNewBatch_Load(object sender, System.EventArgs e)
        {
            // The grid stays empty until the query button runs, because no filter exists yet.
            InitControl();
        }

        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            string conCustomer = string.Empty;
            string conConsignDate = string.Empty;
            string conBranchID = string.Empty;
            string conBeginPlaceID = string.Empty;
            string conDeliveryPlaceID = string.Empty;
            string conPayModeID = string.Empty;
            string conIsCash = string.Empty;

            ArrayList values = new ArrayList();
            // An unselected filter becomes 1=1, so the AND chain stays valid without adding a
            // parameter. Placeholders are numbered in AddParam call order, so with no customer
            // chosen the begin date takes the first slot.
            if (UCCustomer.SelectedRow == null) conCustomer = "1=1"; else conCustomer = string.Format("{0}={1}", "CoagentID", Helper.AddParam(values, UCCustomer.Value));
            // The range covers whole days: the begin date from 00:00:00 to the end date at
            // 23:59:59, so picking today for both returns all of today.
            conConsignDate = string.Format("{0} BETWEEN {1} AND {2}", "ConsignDate",
                Helper.AddParam(values, string.Format("{0:yyyy-MM-dd} 00:00:00", UDTEBeginDate.Value)), Helper.AddParam(values, string.Format("{0:yyyy-MM-dd} 23:59:59", UDTEEndDate.Value)));
            if (UCBranch.SelectedRow == null) conBranchID = "1=1"; else conBranchID = string.Format("{0}={1}", "BranchID", Helper.AddParam(values, UCBranch.Value));
            if (UCBeginPlace.SelectedRow == null) conBeginPlaceID = "1=1"; else conBeginPlaceID = string.Format("{0}={1}", "BeginPlaceID", Helper.AddParam(values, UCBeginPlace.Value));
            if (UCDeliveryPlace.SelectedRow == null) conDeliveryPlaceID = "1=1"; else conDeliveryPlaceID = string.Format("{0}={1}", "DeliveryPlaceID", Helper.AddParam(values, UCDeliveryPlace.Value));
            if (UCHKEPayMode.SelectedRow == null) conPayModeID = "1=1"; else conPayModeID = string.Format("{0}={1}", "HKEPayModeID", Helper.AddParam(values, UCHKEPayMode.Value));
            // Unlike the other filters, IsCash is always applied, so an unticked box matches only
            // IsCash = false, not any value.
            conIsCash = string.Format("{0}={1}", "IsCash", Helper.AddParam(values, UCEIsCash.Checked));

            string strSecu = Helper.GetSecuString(this.Name, "HKEAccountNewBatch");
            // Returning here leaves whereString and whereValues untouched, so a later reload still
            // uses the previous filter.
            if (strSecu == "")
            {
                Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了货单的查询权限！");
                return;
            }
            //未作废的货单中还没有记账的收付
            whereString = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND HKEOrderStatusID<>'Disabled' AND HKEAccountID IS NULL",
                new object[] { conCustomer, conConsignDate, conBranchID, conBeginPlaceID, conDeliveryPlaceID, conPayModeID, conIsCash });
            // The permission clause is wrapped in parentheses so that an OR inside it cannot
            // escape the AND chain.
            whereString += " AND (" + strSecu + ")";
            // The values are replaced together with the text so that each placeholder matches its
            // value by position.
            whereValues = values.ToArray();
            LoadUGList();
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            ArrayList alChecked = GetCheckedRows();

            #region 检验
            if (alChecked.Count == 0)
            {
                Helper.MsgInformation("请选择要生成账单的费用!");
                return;
            }
            // Returns early when the account description box is empty.
            if (Helper.IsEmpty(UTEAccountDesc, "请输入账单说明!")) return;
            #endregion

            #region 按客户分组
            Hashtable htCustomer = new Hashtable();
            ArrayList ids = new ArrayList();
            string idNames = string.Empty;
            // A Hashtable groups the rows by customer, so the order in which accounts are built is
            // not defined. idNames collects a comma-separated placeholder for every ticked balance
            // ID across all customers.
            foreach (DataRow dr in alChecked)
            {
                string coagentID = GHelper.GetDBString(dr["CoagentID"]);
                if (!htCustomer.ContainsKey(coagentID)) htCustomer.Add(coagentID, new ArrayList());
                ((ArrayList)htCustomer[coagentID]).Add(dr);
                idNames += (idNames == "" ? "" : ",") + Helper.AddParam(ids, dr["HKEBalanceID"]);
            }
            #endregion

            DataSet dsHKEAccount = new DormeVan.Common.Data.HKEAccountData();
            // One timestamp is shared by every account created in this save.
            DateTime now = Helper.GetSysTime();
            foreach (DictionaryEntry de in htCustomer)
            {
                DataRow drAccount = dsHKEAccount.Tables["HKEAccount"].NewRow();
                drAccount["CoagentID"] = de.Key;
                // The account takes the operator's branch, not the branch filter or the rows' own
                // branch.
                drAccount["BranchID"] = frmMain.branchID;
                drAccount["AccountDesc"] = UTEAccountDesc.Text;
                // Amounts are net per currency: a customer with RMB income 100 and RMB payout 30
                // gets RMBAmount 70.
                drAccount["RMBAmount"] = GetTotal((ArrayList)de.Value, "RMB");
                drAccount["HKDAmount"] = GetTotal((ArrayList)de.Value, "HKDollar");
                drAccount["Creator"] = frmMain.operatorID;
                drAccount["CreateTime"] = now;
                dsHKEAccount.Tables["HKEAccount"].Rows.Add(drAccount);
            }
            // Balance rows are fetched again by ID instead of being taken from the grid. A null
            // result aborts silently, and no accounts are saved.
            DataSet dsHKEBalance = WSLayer.GetHKEBalanceByCondition("WHERE HKEBalanceID IN (" + idNames + ")", ids.ToArray());
            if (dsHKEBalance == null) return;

            // On success the grid reloads with the last filter, which excludes rows that have an
            // HKEAccountID.
            if (WSLayer.SaveHKEAccount(ref dsHKEAccount, ref dsHKEBalance))
            {
                Helper.MsgInformation("保存成功!");
                LoadUGList();
            }
        }

        private void UBDetail_Click(object sender, System.EventArgs e)
        {
            // A group-by header row has no HKEOrderID cell, so it is rejected along with an empty
            // grid or no active row.
            if (UGList.Rows.Count == 0 || UGList.ActiveRow == null || UGList.ActiveRow.IsGroupByRow)
            {
                Helper.MsgInformation("没有可以查看的信息!");
            }
            else
            {
                frmHKEOrderDetail frm = new frmHKEOrderDetail();
                frm.MdiParent = this.MdiParent;
                frm.mode = "M";
                frm.id = UGList.ActiveRow.Cells["HKEOrderID"].Value.ToString();
                frm.Show();
            }
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {
            Helper.DoUGExport(UGList);
        }

        private void UBSet_Click(object sender, System.EventArgs e)
        {
            Hashtable htStatus = new Hashtable();
            Helper.DoUGSet(UGList, htStatus);
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UCEIsSelectAll_CheckedChanged(object sender, System.EventArgs e)
        {
            // Every top-level grid row is set to match the select-all box, then the totals are
            // recomputed.
            foreach (UltraGridRow row in UGList.Rows)
                row.Cells["Checked"].Value = UCEIsSelectAll.Checked;
            ShowTotal();
        }

        private void UGList_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Only changes to the Checked column affect the totals, so edits to other columns are
            // ignored.
            if (e.Cell.Column.Key == "Checked") ShowTotal();
        }

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The value lists turn stored IDs into display text. Their names must match those
            // created in InitUGList, and both place columns share the HKERegion list.
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["HKEFeeTypeID"].ValueList = e.Layout.ValueLists["HKEFeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["BeginPlaceID"].ValueList = e.Layout.ValueLists["HKERegion"];
            e.Layout.Bands[0].Columns["DeliveryPlaceID"].ValueList = e.Layout.ValueLists["HKERegion"];
            e.Layout.Bands[0].Columns["HKEPayModeID"].ValueList = e.Layout.ValueLists["HKEPayMode"];
        }
        #endregion

        #region 私有函数
        private void InitControl()
        {
            InitUGList();
            Helper.BindUCCoagent(UCCustomer, "IsHKECustomer");
            Helper.BindUCBranch(UCBranch);
            Helper.BindUCCode(UCBeginPlace, "HKERegion");
            Helper.BindUCCode(UCDeliveryPlace, "HKERegion");
            Helper.BindUCCode(UCHKEPayMode, "HKEPayMode");
            // Both pickers default to the current system time, so the first query covers today.
            UDTEBeginDate.Value = Helper.GetSysTime();
            UDTEEndDate.Value = Helper.GetSysTime();
        }

        private void InitUGList()
        {
            Infragistics.Win.ValueListsCollection vlsCollection = this.UGList.DisplayLayout.ValueLists;
            // Clearing first keeps the list names unique when the grid is set up again.
            vlsCollection.Clear();

            Infragistics.Win.ValueList vlCoagent = vlsCollection.Add("Coagent");
            // Customer names come from the cached Coagent table, and the code tables use ID and
            // DefCN columns.
            foreach (DataRow row in frmMain.memoryDB.Tables["Coagent"].Rows)
                vlCoagent.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentShort"].ToString());

            foreach (string code in new string[] { "HKEFeeType", "MoneyType", "BalanceDirection", "HKERegion", "HKEPayMode" })
            {
                Infragistics.Win.ValueList vlCode = vlsCollection.Add(code);
                foreach (DataRow row in frmMain.memoryDB.Tables[code].Rows)
                    vlCode.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            }

            //除选中列外都设置为非编辑状态
            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGList.DisplayLayout.Bands)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in band.Columns)
                {
                    // Only Checked is left editable, so users can tick rows but not change data.
                    if (column.Key != "Checked") column.CellActivation = Activation.NoEdit;
                }
            }
        }

        private void LoadUGList()
        {
            // Uses the whereString and whereValues from the last successful query. A null result
            // keeps the current grid contents.
            dsVCCoagentAccount = WSLayer.GetVCCoagentAccountByCondition(whereString, whereValues);
            if (dsVCCoagentAccount == null) return;
            DataColumn dcChecked = new DataColumn("Checked", typeof(bool));
            // The Checked column is added to the newly returned table and defaults to false, so
            // every row starts unticked.
            dcChecked.DefaultValue = false;
            dsVCCoagentAccount.Tables["VCCoagentAccount"].Columns.Add(dcChecked);

            UGList.DataSource = dsVCCoagentAccount.Tables["VCCoagentAccount"].DefaultView;
            UGList.DataBind();
            // Since no row is ticked after a load, this resets the label to zero totals.
            ShowTotal();
        }

        /// <summary>
        /// 选中的收付行
        /// </summary>
        private ArrayList GetCheckedRows()
        {
            ArrayList alChecked = new ArrayList();
            foreach (UltraGridRow row in UGList.Rows)
            {
                // The underlying DataRow is collected, so later code reads stored column values
                // rather than the display text.
                if (GHelper.GetDBBool(row.Cells["Checked"].Value))
                    alChecked.Add(((DataRowView)row.ListObject).Row);
            }
            return alChecked;
        }

        /// <summary>
        /// 某币种的合计：收入减支出
        /// </summary>
        private decimal GetTotal(ArrayList alBalance, string moneyTypeID)
        {
            decimal total = 0;
            foreach (DataRow dr in alBalance)
            {
                // Rows in other currencies are skipped. Any direction other than Payout counts as
                // income, including an empty one. Example: RMB income 200 and RMB payout 50 give
                // 150 for RMB, and an HKD payout of 10 gives -10 for HKD.
                if (GHelper.GetDBString(dr["MoneyTypeID"]) != moneyTypeID) continue;
                if (GHelper.GetDBString(dr["BalanceDirectionID"]) == "Payout")
                    total -= GHelper.GetDBDecimal(dr["Amount"]);
                else
                    total += GHelper.GetDBDecimal(dr["Amount"]);
            }
            return total;
        }

        private void ShowTotal()
        {
            ArrayList alChecked = GetCheckedRows();
            // Both totals are shown with two decimals and thousands separators, for example
            // 1,234.50.
            ULTotal.Text = string.Format("合计：人民币 {0:N2}    港币 {1:N2}", GetTotal(alChecked, "RMB"), GetTotal(alChecked, "HKDollar"));
        }
        #endregion
	}
}
