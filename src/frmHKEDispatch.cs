/*
 * Builds or edits one dispatch sheet and assigns express goods to it. Load binds the combos and
 * the grid value lists, then either creates an empty dispatch row with a new ID (mode N) or loads
 * one by id (mode M), and fills dsHKEGoods with the goods already on that dispatch. Query merges
 * undispatched goods that match the filters into the same table, keeping rows already on the
 * dispatch or ticked. Save copies the editors into the dispatch row, links ticked goods to the
 * dispatch ID, splits partly dispatched rows, unlinks unticked ones and saves both datasets in one
 * call; on success the form switches to mode M.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common;
using DormeVan.WinMain;
using C1.Win.C1Sizer;
using LHHComLib;

namespace DormeVan.WinHKExpress
{
    /// <summary>
    /// frmHKEDispatch 货物分拨（派车单）
    /// </summary>
    public partial class frmHKEDispatch : frmBasePrint
    {
        #region 窗口控件
        private UltraGrid UGGoodsDetail;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        private GroupBox groupBox7;
        private UltraButton UBExport;
        private UltraButton UBQuery;
        private UltraButton UBSet;
        private ComboBoxHz2Py UCShipper;
        private ComboBoxHz2Py UCConsignee;
        private ComboBoxHz2Py UCBranch;
        private ComboBoxHz2Py UCBeginPlace1;
        private ComboBoxHz2Py UCDeliveryPlace1;
        private UltraTextEditor UTEGoodsMarkNo;
        private UltraOptionSet UOSTimeManner;
        private UltraDateTimeEditor UDTEBeginDate;
        private UltraDateTimeEditor UDTEEndDate;
        private ComboBoxHz2Py UCBeginPlace;
        private ComboBoxHz2Py UCDeliveryPlace;
        private ComboBoxHz2Py UCHKEOrderDispatchStatusID;
        private ComboBoxHz2Py UCTruck;
        private UltraTextEditor UTEHKEOrderDispatchID;
        private UltraTextEditor UTEHKEDriver;
        private UltraTextEditor UTETel;
        private UltraTextEditor UTEDispatchOrder;
        private UltraTextEditor UTEUnloadPlace;
        private UltraTextEditor UTEMemo;
        private UltraDateTimeEditor UDTEDispatchTime;
        private UltraNumericEditor UNEPieces;
        private UltraNumericEditor UNEGrossWeight;
        private UltraNumericEditor UNEMeasurement;
        private ComboBoxHz2Py UCBranch1;
        private ComboBoxHz2Py UCCreator;
        private ComboBoxHz2Py UCUpdateID;
        private UltraDateTimeEditor UDTECreateTime;
        private UltraDateTimeEditor UDTEUpdateTime;
        private UltraLabel ULBranch;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel6;
        private UltraLabel ultraLabel7;
        private UltraLabel ultraLabel8;
        private UltraLabel ultraLabel9;
        private UltraLabel ultraLabel10;
        private UltraLabel ultraLabel11;
        private UltraLabel ultraLabel12;
        private UltraLabel ultraLabel13;
        private UltraLabel ultraLabel14;
        private UltraLabel ultraLabel15;
        private UltraLabel ultraLabel16;
        private UltraLabel ultraLabel17;
        private UltraLabel ultraLabel18;
        private UltraLabel ultraLabel19;
        private UltraLabel ultraLabel20;
        private UltraLabel ultraLabel21;
        private UltraLabel ultraLabel22;
        private UltraLabel ultraLabel23;
        private UltraLabel ultraLabel24;
        private UltraLabel ultraLabel25;
        private UltraLabel ultraLabel98;
        private C1SizerLight c1SizerLight1;
        private IContainer components;
        /// <summary>
        /// Holds one HKEDispatch row at index 0 once SetDefaultValue has run in mode N or M;
        /// SetControlsValue and SetDataSetValue both work on row 0.
        /// </summary>
        private DataSet dsHKEDispatch;
        /// <summary>
        /// Goods table behind the grid: this dispatch's goods plus goods merged in by queries, with
        /// a Checked column marking which go on the dispatch.
        /// </summary>
        private DataSet dsHKEGoods;
        #endregion

        #region 窗口构造函数
        public frmHKEDispatch()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
        #endregion

        #region 窗体事件处理
        private void frmHKEDispatch_Load(object sender, System.EventArgs e)
        {
            // InitControl runs first because it builds the grid value lists and combo sources that
            // SetDefaultValue's binding and control values depend on.
            InitControl();
            SetDefaultValue();
        }

        private void InitControl()
        {
            #region 初始化网格
            Helper.InitUltraGridWithEdit(UGGoodsDetail, "货单列表");
            UGGoodsDetail.AllowUserToAddRows = false;
            InitUGGoodsDetail();
            #endregion

            #region 初始化绑定下拉菜单
            Helper.BindUCCoagent(UCShipper, "IsHKECustomer");
            Helper.BindUCCoagent(UCConsignee, "IsHKECustomer");
            Helper.BindUCBranch(UCBranch);
            Helper.BindUCCode(UCBeginPlace1, "HKERegion");
            Helper.BindUCCode(UCDeliveryPlace1, "HKERegion");

            Helper.BindUCCode(UCBeginPlace, "HKERegion");
            Helper.BindUCCode(UCDeliveryPlace, "HKERegion");
            Helper.BindUCCode(UCHKEOrderDispatchStatusID, "HKEDispatchStatus");
            // The truck list comes from the service rather than memoryDB; its DriverName and
            // DriverTel columns are what UCTruck_ValueChanged reads.
            UCTruck.Hz2HeadPyDataBind(WSLayer.GetHKETruckByCondition("ORDER BY NumberPlate").Tables["HKETruck"].DefaultView, "HKETruckID", "NumberPlate");
            Helper.BindUCBranch(UCBranch1);
            Helper.BindUCOperator(UCCreator);
            Helper.BindUCOperator(UCUpdateID);
            #endregion
        }

        private void SetDefaultValue()
        {
            if (mode == "N")
            {
                dsHKEDispatch = new DormeVan.Common.Data.HKEDispatchData();
                // A new dispatch starts as one blank row so that SetDataSetValue has a row 0 to
                // fill at save.
                dsHKEDispatch.Tables["HKEDispatch"].Rows.Add(dsHKEDispatch.Tables["HKEDispatch"].NewRow());

                this.Text = "新增分拨";
                // The ID is fetched for the current branch before any save, so ticked goods can be
                // tagged with it in UBSave_Click.
                UTEHKEOrderDispatchID.Text = WSLayer.NewHKEDispatchID(frmMain.branchID);
                UDTEDispatchTime.Value = Helper.GetSysTime();
                UCBranch1.Value = frmMain.branchID;
                UDTECreateTime.Value = Helper.GetSysTime();
                UCUpdateID.Value = frmMain.operatorID;
                UCCreator.Value = frmMain.operatorID;
                UDTEUpdateTime.Value = Helper.GetSysTime();
                // A new dispatch is fixed to status Normal, and the combo is disabled so the user
                // cannot change it.
                UCHKEOrderDispatchStatusID.Value = "Normal";
                UCHKEOrderDispatchStatusID.Enabled = false;
            }

            if (mode == "M")
            {
                // SetControlsValue then reads row 0, so this assumes the lookup by this.id
                // returned a row.
                dsHKEDispatch = WSLayer.GetHKEDispatchByCondition("WHERE HKEDispatchID=@p0", this.id);
                SetControlsValue();
                // Updater and update time are replaced with the current operator and time, so
                // saving stamps whoever edits now.
                UCUpdateID.Value = frmMain.operatorID;
                UDTEUpdateTime.Value = Helper.GetSysTime();
                this.Text = "分拨(" + UTEHKEOrderDispatchID.Text + ")";
            }
            //本派车单的货物（新增时为空）
            dsHKEGoods = WSLayer.GetHKEVDispatchGoodsByCondition("WHERE HKEDispatchID=@p0", UTEHKEOrderDispatchID.Text);
            LoadUGGoodsDetail();
        }

        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            // Each unset filter becomes 1=1 so the fixed WHERE template with eight bracketed
            // clauses stays valid. Each set filter adds its value to values through
            // Helper.AddParam and puts the returned text into the SQL, so the parameter order
            // follows the call order.
            string conGoodsMarkNo, conShipperID, conConsigneeID, conBranchID, conBeginPlaceID, conDeliveryPlaceID, conTimeManner;
            ArrayList values = new ArrayList();
            // The goods mark number matches as a substring, because the typed text is wrapped in %
            // on both sides.
            if (UTEGoodsMarkNo.Text == "") conGoodsMarkNo = "1=1"; else conGoodsMarkNo = string.Format("{0} LIKE CONCAT('%', {1}, '%')", "GoodsMarkNo", Helper.AddParam(values, UTEGoodsMarkNo.Text));
            if (UCShipper.SelectedRow == null) conShipperID = "1=1"; else conShipperID = string.Format("{0} = {1}", "ShipperID", Helper.AddParam(values, UCShipper.Value));
            if (UCConsignee.SelectedRow == null) conConsigneeID = "1=1"; else conConsigneeID = string.Format("{0} = {1}", "ConsigneeID", Helper.AddParam(values, UCConsignee.Value));
            if (UCBranch.SelectedRow == null) conBranchID = "1=1"; else conBranchID = string.Format("{0} = {1}", "BranchID", Helper.AddParam(values, UCBranch.Value));
            if (UCBeginPlace1.SelectedRow == null) conBeginPlaceID = "1=1"; else conBeginPlaceID = string.Format("{0} = {1}", "BeginPlaceID", Helper.AddParam(values, UCBeginPlace1.Value));
            if (UCDeliveryPlace1.SelectedRow == null) conDeliveryPlaceID = "1=1"; else conDeliveryPlaceID = string.Format("{0} = {1}", "DeliveryPlaceID", Helper.AddParam(values, UCDeliveryPlace1.Value));
            // Unless All is chosen, ConsignDate runs from the begin day as written to 23:59:59 of
            // the end day, so the whole end day is included.
            if (GHelper.GetDBString(UOSTimeManner.Value) == "All") conTimeManner = "1=1"; else conTimeManner = string.Format("{0} BETWEEN {1} AND {2}", "ConsignDate",
                Helper.AddParam(values, string.Format("{0:yyyy-MM-dd}", UDTEBeginDate.Value)), Helper.AddParam(values, string.Format("{0:yyyy-MM-dd} 23:59:59", UDTEEndDate.Value)));

            // The security clause becomes the eighth condition. An empty clause means no query
            // right is configured, and the method stops before calling the service.
            string secu = Helper.GetSecuString(this.Name, "HKEDispatch");
            if (secu == "")
            {
                Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了分拨的查询权限！");
                return;
            }
            // Only goods on no dispatch and not Disabled come back, so a query never pulls in
            // goods held by another dispatch.
            string condition = string.Format("WHERE HKEDispatchID IS NULL AND HKEOrderStatusID<>'Disabled' AND ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7})",
                conGoodsMarkNo, conShipperID, conConsigneeID, conBranchID, conBeginPlaceID, conDeliveryPlaceID, conTimeManner, secu);
            DataSet dsQuery = WSLayer.GetHKEVDispatchGoodsByCondition(condition, values.ToArray());
            if (dsQuery == null) return;

            //保留本派车单的货物和选中的货物，换上新查到的货物
            DataTable dtGoods = dsHKEGoods.Tables["HKEGoods"];
            // Select returns an array, so rows can be removed inside the loop. Rows tied to this
            // dispatch or ticked by the user survive the refresh.
            foreach (DataRow dr in dtGoods.Select("HKEDispatchID IS NULL AND Checked = false"))
                dtGoods.Rows.Remove(dr);
            // Rows whose HKEGoodsID is already in the table are skipped so a kept row never
            // appears twice; single quotes in the ID are doubled for the filter expression.
            foreach (DataRow dr in dsQuery.Tables["HKEGoods"].Rows)
                if (dtGoods.Select("HKEGoodsID='" + GHelper.GetDBString(dr["HKEGoodsID"]).Replace("'", "''") + "'").Length == 0)
                    dtGoods.ImportRow(dr);
        }

        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            // Span enables both date editors and resets them to the system time; any other choice
            // disables them, and UBQuery ignores dates only when the value is All.
            if (GHelper.GetDBString(UOSTimeManner.Value) == "Span")
            {
                UDTEBeginDate.Enabled = true;
                UDTEEndDate.Enabled = true;
                UDTEBeginDate.Value = Helper.GetSysTime();
                UDTEEndDate.Value = Helper.GetSysTime();
            }
            else
            {
                UDTEBeginDate.Enabled = false;
                UDTEEndDate.Enabled = false;
            }
        }

        private void UCTruck_ValueChanged(object sender, System.EventArgs e)
        {
            //选择车牌后带出司机和电话
            if (UCTruck.SelectedRow != null)
            {
                UTEHKEDriver.Text = GHelper.GetDBString(UCTruck.SelectedRow.Cells["DriverName"].Value);
                UTETel.Text = GHelper.GetDBString(UCTruck.SelectedRow.Cells["DriverTel"].Value);
            }
        }

        private void UBSet_Click(object sender, System.EventArgs e)
        {
            Helper.DoUGSet(UGGoodsDetail, new Hashtable());
        }

        private void UBExport_Click(object sender, System.EventArgs e)
        {
            Helper.DoUGExport(UGGoodsDetail);
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 数据集与控件的数据交换
        private void SetControlsValue()
        {
            // UCTruck is set before driver and phone, so the stored values overwrite anything the
            // truck's value-change handler fills in.
            DataRow drDispatch = dsHKEDispatch.Tables["HKEDispatch"].Rows[0];
            UTEHKEOrderDispatchID.Text = GHelper.GetDBString(drDispatch["HKEDispatchID"]);
            UCBeginPlace.Value = GHelper.GetDBString(drDispatch["BeginPlaceID"]);
            UCDeliveryPlace.Value = GHelper.GetDBString(drDispatch["DeliveryPlaceID"]);
            UCHKEOrderDispatchStatusID.Value = GHelper.GetDBString(drDispatch["HKEDispatchStatusID"]);
            UCTruck.Value = GHelper.GetDBString(drDispatch["HKETruckID"]);
            UTEHKEDriver.Text = GHelper.GetDBString(drDispatch["HKEDriverName"]);
            UTETel.Text = GHelper.GetDBString(drDispatch["HKEDriverTel"]);
            UTEDispatchOrder.Text = GHelper.GetDBString(drDispatch["DispatchOrder"]);
            UDTEDispatchTime.Value = drDispatch["DispatchTime"];
            UTEUnloadPlace.Text = GHelper.GetDBString(drDispatch["UnloadPlace"]);
            UTEMemo.Text = GHelper.GetDBString(drDispatch["Memo"]);
            UCBranch1.Value = GHelper.GetDBString(drDispatch["BranchID"]);
            UCCreator.Value = GHelper.GetDBString(drDispatch["Creator"]);
            UDTECreateTime.Value = drDispatch["CreateTime"];
            UCUpdateID.Value = GHelper.GetDBString(drDispatch["Updater"]);
            UDTEUpdateTime.Value = drDispatch["UpdateTime"];
        }

        private void SetDataSetValue()
        {
            // Mirrors SetControlsValue. It also writes the three totals that CalTotal last placed
            // in UNEPieces, UNEGrossWeight and UNEMeasurement.
            DataRow drDispatch = dsHKEDispatch.Tables["HKEDispatch"].Rows[0];
            drDispatch["HKEDispatchID"] = Helper.GetControlValue(UTEHKEOrderDispatchID);
            drDispatch["BeginPlaceID"] = Helper.GetControlValue(UCBeginPlace);
            drDispatch["DeliveryPlaceID"] = Helper.GetControlValue(UCDeliveryPlace);
            drDispatch["HKEDispatchStatusID"] = Helper.GetControlValue(UCHKEOrderDispatchStatusID);
            drDispatch["HKETruckID"] = Helper.GetControlValue(UCTruck);
            drDispatch["HKEDriverName"] = Helper.GetControlValue(UTEHKEDriver);
            drDispatch["HKEDriverTel"] = Helper.GetControlValue(UTETel);
            drDispatch["DispatchOrder"] = Helper.GetControlValue(UTEDispatchOrder);
            drDispatch["DispatchTime"] = Helper.GetControlValue(UDTEDispatchTime);
            drDispatch["UnloadPlace"] = Helper.GetControlValue(UTEUnloadPlace);
            // These totals are already prorated by dispatched pieces, so they match the goods rows
            // after the split in UBSave_Click.
            drDispatch["TotalPieces"] = Helper.GetControlValue(UNEPieces);
            drDispatch["TotalGrossWeight"] = Helper.GetControlValue(UNEGrossWeight);
            drDispatch["TotalMeasurement"] = Helper.GetControlValue(UNEMeasurement);
            drDispatch["Memo"] = Helper.GetControlValue(UTEMemo);
            drDispatch["BranchID"] = Helper.GetControlValue(UCBranch1);
            drDispatch["Creator"] = Helper.GetControlValue(UCCreator);
            drDispatch["CreateTime"] = Helper.GetControlValue(UDTECreateTime);
            drDispatch["Updater"] = Helper.GetControlValue(UCUpdateID);
            drDispatch["UpdateTime"] = Helper.GetControlValue(UDTEUpdateTime);
        }
        #endregion

        #region 保存
        public override void UBSave_Click(object sender, System.EventArgs e)
        {
            #region 检验
            // Save needs a truck and at least one ticked goods row; if either is missing, it stops
            // before any data is changed.
            if (Helper.IsEmpty(UCTruck, "请选择车牌!")) return;
            DataTable dtGoods = dsHKEGoods.Tables["HKEGoods"];
            if (dtGoods.Select("Checked = true").Length == 0)
            {
                Helper.MsgInformation("请选择要分拨的货物!");
                return;
            }
            #endregion

            // The editors are copied into the dispatch row before the goods loop, using the totals
            // CalTotal computed from the grid.
            SetDataSetValue();
            string dispatchID = UTEHKEOrderDispatchID.Text;
            // Select() takes a snapshot array, so remainder rows added inside the loop are neither
            // visited nor disturb the enumeration.
            foreach (DataRow dr in dtGoods.Select())
            {
                if (GHelper.GetDBBool(dr["Checked"]))
                {
                    int pieces = GHelper.GetDBInt(dr["Pieces"]);
                    int dispatchPieces = GHelper.GetDBInt(dr["DispatchPieces"]);
                    // Example: Pieces 10, DispatchPieces 4, GrossWeight 100.5 and Measurement
                    // 1.234 leave this row with 4, 40.20 and 0.494 (from 0.4936), and add a row
                    // with 6, 60.30 and 0.740.
                    if (dispatchPieces < pieces)
                    {
                        //部分发货：本行留下实发的件数，余下的件数拆成新行等待以后分拨
                        decimal grossWeight = Math.Round(GHelper.GetDBDecimal(dr["GrossWeight"]) * dispatchPieces / pieces, 2);
                        decimal measurement = Math.Round(GHelper.GetDBDecimal(dr["Measurement"]) * dispatchPieces / pieces, 3);
                        DataRow drRest = dtGoods.NewRow();
                        // Copying ItemArray carries over every other column. The goods ID and the
                        // dispatch ID are then cleared, so the remainder is a new row on no
                        // dispatch.
                        drRest.ItemArray = dr.ItemArray;
                        drRest["HKEGoodsID"] = DBNull.Value;
                        drRest["SourceHKEGoodsID"] = dr["SourceHKEGoodsID"];
                        drRest["HKEDispatchID"] = DBNull.Value;
                        drRest["Pieces"] = pieces - dispatchPieces;
                        drRest["DispatchPieces"] = pieces - dispatchPieces;
                        // The remainder gets the original value minus the rounded share, so the
                        // two rows add back exactly to the original weight and measurement.
                        drRest["GrossWeight"] = GHelper.GetDBDecimal(dr["GrossWeight"]) - grossWeight;
                        drRest["Measurement"] = GHelper.GetDBDecimal(dr["Measurement"]) - measurement;
                        // Unticked and on no dispatch, the remainder is treated like any query
                        // result and is dropped by the next query refresh unless that query
                        // returns it again.
                        drRest["Checked"] = false;
                        dtGoods.Rows.Add(drRest);

                        dr["Pieces"] = dispatchPieces;
                        dr["GrossWeight"] = grossWeight;
                        dr["Measurement"] = measurement;
                    }
                    // Every ticked row, split or not, is tagged with this dispatch ID.
                    dr["HKEDispatchID"] = dispatchID;
                }
                else if (GHelper.GetDBString(dr["HKEDispatchID"]) != "")
                    dr["HKEDispatchID"] = DBNull.Value;
            }

            // Both datasets are passed by ref and saved together. On failure nothing below runs
            // and the rows keep their pending changes, the split rows included.
            if (WSLayer.SaveHKEDispatch(ref dsHKEDispatch, ref dsHKEGoods))
            {
                // AcceptChanges marks every row as unchanged, so the next save sends only new
                // edits.
                dsHKEDispatch.AcceptChanges();
                dsHKEGoods.AcceptChanges();
                // The ID is read back from the dataset the save returned. Mode and id then switch
                // to M, so a later save updates this dispatch.
                UTEHKEOrderDispatchID.Text = GHelper.GetDBString(dsHKEDispatch.Tables["HKEDispatch"].Rows[0]["HKEDispatchID"]);
                mode = "M";
                id = UTEHKEOrderDispatchID.Text;
                this.Text = "分拨(" + UTEHKEOrderDispatchID.Text + ")";
                Helper.MsgInformation("保存成功!");
            }
        }
        #endregion

        #region 网格
        private void LoadUGGoodsDetail()
        {
            // The grid is bound to DefaultView, so rows that UBQuery adds or removes show in the
            // grid without rebinding; totals are recalculated once after binding.
            UGGoodsDetail.DataSource = dsHKEGoods.Tables["HKEGoods"].DefaultView;
            UGGoodsDetail.DataBind();
            CalTotal();
        }

        private void InitUGGoodsDetail()
        {
            Infragistics.Win.ValueListsCollection vlsCollection = UGGoodsDetail.DisplayLayout.ValueLists;
            // The lists are cleared first so a repeated call does not add duplicate keys. Each
            // list maps a stored ID to its display text from frmMain.memoryDB.
            vlsCollection.Clear();

            Infragistics.Win.ValueList vlCoagent = vlsCollection.Add("Coagent");
            foreach (DataRow row in frmMain.memoryDB.Tables["Coagent"].Rows)
                vlCoagent.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentShort"].ToString());

            // Each code table gets a list named after the table, which is the key the layout
            // handler uses to fetch it.
            foreach (string code in new string[] { "HKERegion", "HKEPickGoodsMode", "HKEPayMode" })
            {
                Infragistics.Win.ValueList vlCode = vlsCollection.Add(code);
                foreach (DataRow row in frmMain.memoryDB.Tables[code].Rows)
                    vlCode.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            }

            Infragistics.Win.ValueList vlOperator = vlsCollection.Add("Operator");
            foreach (DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
                vlOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());

            Infragistics.Win.ValueList vlBranch = vlsCollection.Add("Branch");
            foreach (DataRow row in frmMain.memoryDB.Tables["Branch"].Rows)
                vlBranch.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
        }

        private void UGGoodsDetail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Shipper and consignee share the Coagent list, and creator and updater share the
            // Operator list, so one list serves two columns.
            e.Layout.Bands[0].Columns["ShipperID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["ConsigneeID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["BeginPlaceID"].ValueList = e.Layout.ValueLists["HKERegion"];
            e.Layout.Bands[0].Columns["DeliveryPlaceID"].ValueList = e.Layout.ValueLists["HKERegion"];
            e.Layout.Bands[0].Columns["HKEPickGoodsModeID"].ValueList = e.Layout.ValueLists["HKEPickGoodsMode"];
            e.Layout.Bands[0].Columns["HKEPayModeID"].ValueList = e.Layout.ValueLists["HKEPayMode"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["Updater"].ValueList = e.Layout.ValueLists["Operator"];
        }

        private void UGGoodsDetail_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
        {
            //实发件数不能小于1，也不能大于件数
            if (e.Cell.Column.Key == "DispatchPieces")
            {
                int dispatchPieces = GHelper.GetDBInt(e.NewValue);
                // With Pieces 10, entering 0 or 11 shows the message and cancels the edit, keeping
                // the old value; the split in UBSave_Click relies on this range.
                if (dispatchPieces < 1 || dispatchPieces > GHelper.GetDBInt(e.Cell.Row.Cells["Pieces"].Value))
                {
                    Helper.MsgInformation("实发件数必须在1到件数之间!");
                    e.Cancel = true;
                }
            }
        }

        private void UGGoodsDetail_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Only ticking and dispatched-piece changes affect the totals, so other cell edits
            // skip the recalculation.
            switch (e.Cell.Column.Key)
            {
                case "Checked":
                case "DispatchPieces":
                    CalTotal();
                    break;
            }
        }

        private void UGGoodsDetail_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // The order button opens the goods row's order by HKEOrderID as a non-modal MDI child
            // in edit mode.
            if (e.Cell.Column.Key == "CheckOrder")
            {
                frmHKEOrderDetail frm = new frmHKEOrderDetail();
                frm.MdiParent = this.MdiParent;
                frm.mode = "M";
                frm.id = e.Cell.Row.Cells["HKEOrderID"].Value.ToString();
                frm.Show();
            }
        }

        /// <summary>
        /// 选中的货物的总件数、总重量和总体积，重量和体积按实发件数折算。
        /// </summary>
        private void CalTotal()
        {
            // Totals sum grid rows, not the table, and only ticked ones. Pieces 10, DispatchPieces
            // 4 and GrossWeight 100.5 add 4 pieces and 40.2; weight rounds to 2 places and
            // measurement to 3, the same as the split in UBSave_Click.
            double totalPieces = 0;
            double totalGrossWeight = 0;
            double totalMeasurement = 0;
            foreach (UltraGridRow dr in UGGoodsDetail.Rows)
            {
                if (!GHelper.GetDBBool(dr.Cells["Checked"].Value)) continue;
                double pieces = GHelper.GetDBDouble(dr.Cells["Pieces"].Value);
                double dispatchPieces = GHelper.GetDBDouble(dr.Cells["DispatchPieces"].Value);
                totalPieces += dispatchPieces;
                totalGrossWeight += GHelper.GetDBDouble(dr.Cells["GrossWeight"].Value) * dispatchPieces / pieces;
                totalMeasurement += GHelper.GetDBDouble(dr.Cells["Measurement"].Value) * dispatchPieces / pieces;
            }
            UNEPieces.Value = totalPieces;
            UNEGrossWeight.Value = Math.Round(totalGrossWeight, 2);
            UNEMeasurement.Value = Math.Round(totalMeasurement, 3);
        }
        #endregion
    }
}
