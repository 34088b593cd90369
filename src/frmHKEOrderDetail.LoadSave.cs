/*
 * Loads, shows and saves one order in a form that keeps three datasets: dsHKEOrder with a single
 * order row, dsHKEGoods with its goods rows, and dsHKEBalance with its fee rows. On load the grid
 * and combos are bound first, then mode "N" builds empty datasets with defaults while mode "M"
 * fetches the three datasets for this.id and copies them into the editors. SetDataSetValue writes
 * the editors back into the order row before the save handler sends all three datasets in one
 * call. Choosing a shipper or consignee fills its address and contact list, and choosing a contact
 * fills the phone.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.WinMain;
using DormeVan.Common;
using LHHComLib;

namespace DormeVan.WinHKExpress
{
	public partial class frmHKEOrderDetail : DormeVan.WinMain.frmBasePrint
	{
		/// <summary>
		/// The order matters here: the grid and combos are set up before SetDefaultValue assigns
		/// combo values. LoadUGGoods, which runs last inside SetDefaultValue, then binds the grid
		/// and settles the GoodsName column.
		/// </summary>
		private void frmHKEOrderDetail_Load(object sender, System.EventArgs e)
		{
            InitControl();
			SetDefaultValue();
		}

        private void InitControl()
        {
            #region 初始化网格
            
            // The GoodsName setting made here is only provisional. LoadUGGoods runs later and
            // always sets Hidden and Caption again, based on the branch. A hidden column also gets
            // a "$" prefix on its caption.
            DormeVan.WinMain.Helper.InitUltraGridWithEdit(UGGoods, "货物信息");
            if (Helper.IsAuthorizedByID("MA17NC01") == false)
            {
                UGGoods.DisplayLayout.Bands[0].Columns["GoodsName"].Hidden = true;
                UGGoods.DisplayLayout.Bands[0].Columns["GoodsName"].Header.Caption = "$货物名称";
            }
            else
                UGGoods.DisplayLayout.Bands[0].Columns["GoodsName"].Header.Caption = "货物名称";

            #endregion

            #region 初始化绑定下拉菜单
            // Both place combos share the same code list, and shipper and consignee are bound to
            // the same customer source with the same filter argument. A change to one list
            // therefore affects both combos of each pair.
            Helper.BindUCCode(UCHKEPickGoodsMode, "HKEPickGoodsMode");
            Helper.BindUCCode(UCHKEPayMode, "HKEPayMode");
            Helper.BindUCOperator(UCSales);
            Helper.BindUCOperator(UCCreator);
            Helper.BindUCOperator(UCUpdater);
            Helper.BindUCBranch(UCBranch);
            Helper.BindUCCoagent(UCShipper, "IsHKECustomer");
            Helper.BindUCCoagent(UCConsignee, "IsHKECustomer");
            Helper.BindUCCode(UCHKEOrderStatus, "HKEOrderStatus");
            Helper.BindUCCode(UCBeginPlace, "HKERegion");
            Helper.BindUCCode(UCDeliveryPlace, "HKERegion");
            #endregion
        }

		private void SetDefaultValue()
		{
            // Only "N" and "M" are handled. A new order gets fresh datasets and one blank order
            // row, so SetDataSetValue can later write into Rows[0]. Its goods and balance datasets
            // start out empty.
            if (mode == "N")
            {
                dsHKEOrder = new DormeVan.Common.Data.HKEOrderData ();
                DataRow drHKEOrder = dsHKEOrder.Tables ["HKEOrder"].NewRow  ();
                dsHKEOrder.Tables ["HKEOrder"].Rows.Add (drHKEOrder);
                
                dsHKEBalance = new DormeVan.Common.Data.HKEBalanceData();
                dsHKEGoods = new DormeVan.Common.Data.HKEGoodsData();

                this.Text = "新增货单"; 
				UDTEConsignDate.Value = Helper.GetSysTime();
				UCBranch.Value = frmMain.branchID;
				UDTECreateTime.Value = Helper.GetSysTime();
                UCUpdater.Value = frmMain.operatorID;
                UCCreator.Value = frmMain.operatorID;
                UDTEUpdateTime.Value = Helper.GetSysTime();
                // The order ID is requested from WSLayer for the current branch as soon as the
                // form opens in new mode. The save handler later reads the ID back from the
                // dataset returned by the save, not from this value.
                UTEHKEOrderID.Text = WSLayer.NewHKEOrderID (frmMain.branchID);
                // A new order always starts as "Normal", and the status combo is locked. The user
                // cannot create an order with any other status from this form.
                UCHKEOrderStatus.Value = "Normal";
                UCHKEOrderStatus.Enabled = false;
                UCEIsCash.Checked = false;
            }

            if (mode == "M")
            {
                // Single quotes in the id are doubled because the id is spliced into the WHERE
                // text of the two condition queries. The order itself is fetched by plain id
                // through its own method.
                string safeID = (this.id ?? "").Replace("'", "''");
                this.dsHKEGoods = WSLayer.GetHKEGoodsByCondition(" WHERE HKEOrderID='" + safeID + "'");
                this.dsHKEBalance = WSLayer.GetHKEBalanceByCondition("WHERE HKEOrderID='" + safeID + "'");
                this.dsHKEOrder = WSLayer.GetHKEOrderByHKEOrderID(this.id);
                // SetControlsValue does not read Updater or UpdateTime, so these two lines decide
                // who is recorded as last editor. The current operator and the current time always
                // replace the stored values.
                this.SetControlsValue();
                this.UCUpdater.Value = DormeVan.WinMain.frmMain.operatorID;
                this.UDTEUpdateTime.Value = Helper.GetSysTime();                

                this.Text = "货单(" + UTEHKEOrderID.Text + ")";
            }
            LoadUGGoods();
        }

        /// <summary>
        /// Binds the grid to the default view of the goods table, so edits in the grid go straight
        /// into dsHKEGoods. It then decides GoodsName visibility. An order from the user's own
        /// branch always shows the column. An order from another branch shows it only when the
        /// "MA16NC01" authorization check passes.
        /// </summary>
        private void LoadUGGoods()
        {
            UGGoods.DataSource = this.dsHKEGoods.Tables ["HKEGoods"].DefaultView;
            UGGoods.DataBind ();

            if (GHelper.GetDBString(UCBranch.Value) != frmMain.branchID)
            {
                if (Helper.IsAuthorizedByID("MA16NC01") == false)
                {
                    UGGoods.DisplayLayout.Bands[0].Columns["GoodsName"].Hidden = true;
                    UGGoods.DisplayLayout.Bands[0].Columns["GoodsName"].Header.Caption = "$货物名称";
                }
                else
                {
                    UGGoods.DisplayLayout.Bands[0].Columns["GoodsName"].Hidden = false;
                    UGGoods.DisplayLayout.Bands[0].Columns["GoodsName"].Header.Caption = "货物名称";
                }
            }
            else
            {
                UGGoods.DisplayLayout.Bands[0].Columns["GoodsName"].Hidden = false;
                UGGoods.DisplayLayout.Bands[0].Columns["GoodsName"].Header.Caption = "货物名称";
            }
        }

        #region 数据集与控件的数据交换
        private void SetControlsValue()
        {
            // Expects the order table to hold at least one row and reads only the first. Every
            // value goes through GetDBString, so the editors receive strings, with DBNull handled
            // by that helper. HwPapers and DocPapers are the only fields assigned raw.
            DataRow drHKEOrder = dsHKEOrder.Tables["HKEOrder"].Rows[0];
            this.UTEHKEOrderID.Text = GHelper.GetDBString(drHKEOrder["HKEOrderID"]);
            this.UCBeginPlace.Value = GHelper.GetDBString(drHKEOrder["BeginPlaceID"]);
            this.UCDeliveryPlace.Value = GHelper.GetDBString(drHKEOrder["DeliveryPlaceID"]);
            this.UDTEConsignDate.Value = GHelper.GetDBString(drHKEOrder["ConsignDate"]);
            this.UCShipper.Value = GHelper.GetDBString(drHKEOrder["ShipperID"]);
            this.UCShipperPic.Text = GHelper.GetDBString(drHKEOrder["ShipperPic"]);
            this.UTEShipperTel.Text = GHelper.GetDBString(drHKEOrder["ShipperTel"]);
            this.UTEShipperAddress.Text = GHelper.GetDBString(drHKEOrder["ShipperAddress"]);
            this.UCConsignee.Value = GHelper.GetDBString(drHKEOrder["ConsigneeID"]);
            this.UCConsigneePic.Text = GHelper.GetDBString(drHKEOrder["ConsigneePic"]);
            this.UTEConsigneeTel.Text = GHelper.GetDBString(drHKEOrder["ConsigneeTel"]);
            this.UTEConsigneeAddress.Text = GHelper.GetDBString(drHKEOrder["ConsigneeAddress"]);
            this.UCHKEPickGoodsMode.Value = GHelper.GetDBString(drHKEOrder["HKEPickGoodsModeID"]);
            this.UCHKEPayMode.Value = GHelper.GetDBString(drHKEOrder["HKEPayModeID"]);
            this.UNEHKDExchangeRate.Text = GHelper.GetDBString(drHKEOrder["HKDExchangeRate"]);
            this.UCSales.Value = GHelper.GetDBString(drHKEOrder["SalesID"]);
            this.UCBranch.Value = GHelper.GetDBString(drHKEOrder["BranchID"]);
            this.UCCreator.Value = GHelper.GetDBString(drHKEOrder["Creator"]);
            this.UDTECreateTime.Value = GHelper.GetDBString(drHKEOrder["CreateTime"]);
            this.UCHKEOrderStatus.Value = GHelper.GetDBString(drHKEOrder["HKEOrderStatusID"]);
            this.UCEIsCash.Checked = GHelper.GetDBBool(drHKEOrder["IsCash"]);
            this.UNEHwPapers.Value = drHKEOrder["HwPapers"];
            this.UNEDocPapers.Value = drHKEOrder["DocPapers"];

            // Each balance row goes to one fee box, chosen by currency and fee type. Any currency
            // other than "RMB" goes into the HKD boxes. Fee types that have no case here are not
            // shown. If two rows share the same currency and fee type, the later one wins.
            foreach (DataRow dr in dsHKEBalance.Tables["HKEBalance"].Rows)
            {
                string MoneyTypeID = GHelper.GetDBString(dr["MoneyTypeID"]);
                string FeeTypeID = GHelper.GetDBString(dr["HKEFeeTypeID"]);
                // The comparison is exact and case-sensitive. For example, a row with MoneyTypeID
                // "rmb" and fee type "000001" fills UNEHKDFreight rather than UNERMBFreight.
                if (MoneyTypeID == "RMB")
                {
                    #region 人民币
                    switch (FeeTypeID)
                    {
                        case "000001":
                            this.UNERMBFreight.Value = GHelper.GetDBString(dr["Amount"]);
                            break;
                        case "000002":
                            this.UNERMBPickGoods.Value = GHelper.GetDBString(dr["Amount"]);
                            break;
                        case "000003":
                            this.UNERMBSend.Value = GHelper.GetDBString(dr["Amount"]);
                            break;
                        case "000004":
                            this.UNERMBLS.Value = GHelper.GetDBString(dr["Amount"]);
                            break;
                        case "000005":
                            this.UNERMBStore.Value = GHelper.GetDBString(dr["Amount"]);
                            break;
                        case "000006":
                            this.UNERMBHurry.Value = GHelper.GetDBString(dr["Amount"]);
                            break;
                        case "000007":
                            this.UNERMBOther.Value = GHelper.GetDBString(dr["Amount"]);
                            break;
                        case "000008":
                            this.UNERMBIncome.Value = GHelper.GetDBString(dr["Amount"]);
                            break;
                        case "000009":
                            this.UNERMBPayout.Value = GHelper.GetDBString(dr["Amount"]);
                            break;
                    }
                    #endregion

                }
                else
                {
                    #region 港币
                    switch (FeeTypeID)
                    {
                        case "000001":
                            this.UNEHKDFreight.Value = GHelper.GetDBString(dr["Amount"]);
                            break;
                        case "000002":
                            this.UNEHKDPickGoods.Value = GHelper.GetDBString(dr["Amount"]);
                            break;
                        case "000003":
                            this.UNEHKDSend.Value = GHelper.GetDBString(dr["Amount"]);
                            break;
                        case "000004":
                            this.UNEHKDLS.Value = GHelper.GetDBString(dr["Amount"]);
                            break;
                        case "000005":
                            this.UNEHKDStore.Value = GHelper.GetDBString(dr["Amount"]);
                            break;
                        case "000006":
                            this.UNEHKDHurry.Value = GHelper.GetDBString(dr["Amount"]);
                            break;
                        case "000007":
                            this.UNEHKDOther.Value = GHelper.GetDBString(dr["Amount"]);
                            break;
                        case "000008":
                            this.UNEHKDIncome.Value = GHelper.GetDBString(dr["Amount"]);
                            break;
                        case "000009":
                            this.UNEHKDPayout.Value = GHelper.GetDBString(dr["Amount"]);
                            break;
                    }
                    #endregion
                }
            }
        }

        /// <summary>
        /// This is the inverse of SetControlsValue for the order row only; fee boxes are not
        /// written here. Unlike the load side, it also writes Updater and UpdateTime. The two
        /// contact fields take the combo Text, so the stored value is the name shown or typed, not
        /// the contact ID.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow drHKEOrder = dsHKEOrder.Tables["HKEOrder"].Rows[0];
            drHKEOrder["HKEOrderID"] = Helper.GetControlValue(this.UTEHKEOrderID);
            drHKEOrder["BeginPlaceID"] = Helper.GetControlValue(this.UCBeginPlace);
            drHKEOrder["DeliveryPlaceID"] = Helper.GetControlValue(this.UCDeliveryPlace);
            drHKEOrder["ConsignDate"] = Helper.GetControlValue(this.UDTEConsignDate);
            drHKEOrder["ShipperID"] = Helper.GetControlValue(this.UCShipper);
            drHKEOrder["ShipperPic"] = this.UCShipperPic.Text;
            drHKEOrder["ShipperTel"] = Helper.GetControlValue(this.UTEShipperTel);
            drHKEOrder["ShipperAddress"] = Helper.GetControlValue(this.UTEShipperAddress);
            drHKEOrder["ConsigneeID"] = Helper.GetControlValue(this.UCConsignee);
            drHKEOrder["ConsigneePic"] = this.UCConsigneePic.Text;
            drHKEOrder["ConsigneeTel"] = Helper.GetControlValue(this.UTEConsigneeTel);
            drHKEOrder["ConsigneeAddress"] = Helper.GetControlValue(this.UTEConsigneeAddress);
            drHKEOrder["HKEPickGoodsModeID"] = Helper.GetControlValue(this.UCHKEPickGoodsMode);
            drHKEOrder["HKEPayModeID"] = Helper.GetControlValue(this.UCHKEPayMode);
            drHKEOrder["HKDExchangeRate"] = Helper.GetControlValue(this.UNEHKDExchangeRate);
            drHKEOrder["SalesID"] = Helper.GetControlValue(this.UCSales);
            drHKEOrder["BranchID"] = Helper.GetControlValue(this.UCBranch);
            drHKEOrder["Creator"] = Helper.GetControlValue(this.UCCreator);
            drHKEOrder["CreateTime"] = Helper.GetControlValue(this.UDTECreateTime);
            drHKEOrder["Updater"] = Helper.GetControlValue(this.UCUpdater);
            drHKEOrder["UpdateTime"] = Helper.GetControlValue(this.UDTEUpdateTime);
            drHKEOrder["HKEOrderStatusID"] = Helper.GetControlValue(this.UCHKEOrderStatus);
            drHKEOrder["IsCash"] = Helper.GetControlValue(this.UCEIsCash);
            drHKEOrder["HwPapers"] = Helper.GetControlValue(this.UNEHwPapers);
            drHKEOrder["DocPapers"] = Helper.GetControlValue(this.UNEDocPapers);
        }

        #endregion

        /// <summary>
        /// Checks run in order, and the first failure returns before anything is written to the
        /// datasets. The checks are: disabling is refused while any goods row has a dispatch ID;
        /// both customers must be chosen; and pick modes "HG00002" and "HG00003" each need a
        /// nonzero fee in at least one currency of one fee pair.
        /// </summary>
        public override void UBSave_Click(object sender, System.EventArgs e)
		{
            #region 检验
            if (GHelper.GetDBString(this.UCHKEOrderStatus.Value) == "Disabled")
            {
                // Select with "IS NOT NULL" counts goods rows already linked to a dispatch. For
                // example, one dispatched row out of five gives a length of 1, so setting the
                // status to "Disabled" is rejected.
                DataRow[] dr = dsHKEGoods.Tables["HKEGoods"].Select("HKEDispatchID IS NOT NULL");
                if (dr.Length > 0)
                {
                    Helper.MsgInformation("该货单已派车，不能作废!");
                    return;
                }
            }
            // Because of ||, the consignee check runs only when the shipper check returns false.
            // Only the first missing customer is reported.
            if (Helper.IsEmpty(this.UCShipper, "请选择寄件客户!") ||
                Helper.IsEmpty(this.UCConsignee, "请选择的收件客户!")) return;

            if (GHelper.GetDBString(this.UCHKEPickGoodsMode.Value) == "HG00002")
            {
                // Both boxes are read with GetDBDecimal, so empty boxes count as 0. A value of 50
                // in only the HKD box is enough to pass.
                if (Helper.GetDBDecimal(this.UNERMBSend.Value) == 0 && Helper.GetDBDecimal(this.UNEHKDSend.Value) == 0)
                {
                    Helper.MsgInformation("请输入派送费!");
                    this.UNERMBSend.Select();
                    return;
                }
            }
            else if (GHelper.GetDBString(this.UCHKEPickGoodsMode.Value) == "HG00003")
            {
                if (Helper.GetDBDecimal(this.UNERMBStore.Value) == 0 && Helper.GetDBDecimal(this.UNEHKDStore.Value) == 0)
                {
                    Helper.MsgInformation("请输入入仓费!");
                    this.UNERMBStore.Select();
                    return;
                }
            }
            #endregion

			// SetDataSetValue runs before BuildBalanceFee. Both must run before SaveHKEOrder2, or
			// the save would send stale values.
			SetDataSetValue();
            //将收款及费用编译成Balance
            BuildBalanceFee();
            // The three datasets are passed by ref, so after the call the fields may refer to the
            // datasets the save returned. AcceptChanges on success marks all rows unchanged, so a
            // later save in mode "M" does not send them again as added or modified.
            if (WSLayer.SaveHKEOrder2(ref dsHKEOrder, ref dsHKEGoods, ref dsHKEBalance))
            {
                dsHKEOrder.AcceptChanges();
                dsHKEGoods.AcceptChanges();
                dsHKEBalance.AcceptChanges();

                if (mode == "N")
                {
                    // The ID shown is read back from the saved order row, so whatever ID came back
                    // with the save replaces the one generated at load.
                    this.UTEHKEOrderID.Text = GHelper.GetDBString(dsHKEOrder.Tables["HKEOrder"].Rows[0]["HKEOrderID"]);
                    if (Helper.MsgConfirm("保存成功，是否新增下一个?") == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Starting the next order repeats the mode "N" setup from SetDefaultValue
                        // and also clears the customers, contacts and every fee box. Controls not
                        // reset here keep the previous order's values, for example the places,
                        // pick and pay modes, sales, exchange rate and paper counts.
                        dsHKEOrder = new DormeVan.Common.Data.HKEOrderData();
                        DataRow drHKEOrder = dsHKEOrder.Tables["HKEOrder"].NewRow();
                        dsHKEOrder.Tables["HKEOrder"].Rows.Add(drHKEOrder);

                        dsHKEBalance = new DormeVan.Common.Data.HKEBalanceData();
                        dsHKEGoods = new DormeVan.Common.Data.HKEGoodsData();

                        this.Text = "新增货单";
                        UTEHKEOrderID.Text = WSLayer.NewHKEOrderID(DormeVan.WinMain.frmMain.branchID); 
                        UDTEConsignDate.Value = Helper.GetSysTime();
                        UCBranch.Value = frmMain.branchID;
                        UDTECreateTime.Value = Helper.GetSysTime();
                        UCUpdater.Value = frmMain.operatorID;
                        UCCreator.Value = frmMain.operatorID;
                        UDTEUpdateTime.Value = Helper.GetSysTime();
                        UCHKEOrderStatus.Value = "Normal";
                        UCHKEOrderStatus.Enabled = false;
                        UCShipper.Value = null;
                        UCConsignee.Value = null;

                        this.UNEHKDAll.Value = 0;
                        this.UNEHKDFreight.Value = 0;
                        this.UNEHKDHurry.Value = 0;
                        this.UNEHKDIncome.Value = 0;
                        this.UNEHKDLS.Value = 0;
                        this.UNEHKDOther.Value = 0;
                        this.UNEHKDPayout.Value = 0;
                        this.UNEHKDPickGoods.Value = 0;
                        this.UNEHKDSend.Value = 0;
                        this.UNEHKDStore.Value = 0;
                        this.UNERMBAll.Value = 0;
                        this.UNERMBFreight.Value = 0;
                        this.UNERMBHurry.Value = 0;
                        this.UNERMBIncome.Value = 0;
                        this.UNERMBLS.Value = 0;
                        this.UNERMBOther.Value = 0;
                        this.UNERMBPayout.Value = 0;
                        this.UNERMBPickGoods.Value = 0;
                        this.UNERMBSend.Value = 0;
                        this.UNERMBStore.Value = 0;

                        this.UCShipperPic.Text = "";
                        this.UCConsigneePic.Text = "";
                        this.UTEShipperTel.Text = "";
                        this.UTEConsigneeTel.Text = "";
                        this.UTEShipperAddress.Text = "";
                        this.UTEConsigneeAddress.Text = "";
                        this.UCEIsCash.Checked = false;
                        // LoadUGGoods rebinds the grid to the new empty goods dataset. Without it,
                        // the grid would still show the old dataset's rows, and they would not be
                        // saved with the new order.
                        LoadUGGoods();
                        this.UCShipper.Select();
                    }
                    else
                    {
                        // If the user declines another order, the form switches to mode "M". A
                        // second click on Save then goes through the "Saved successfully" branch
                        // instead of offering a new order again.
                        mode = "M";
                        this.Text = "货单(" + UTEHKEOrderID.Text + ")";
                    }
                }
                else
                    Helper.MsgInformation("保存成功!");
            }
		}

        /// <summary>
        /// This runs only when the value matches a row in the list. Name and address are cleared
        /// first so that nothing from the previous customer is left. The address comes from the
        /// first matching Coagent row in frmMain.memoryDB. The contact list is then fetched through
        /// WebServicesLayer and rebound.
        /// </summary>
        private void UCShipper_ValueChanged(object sender, EventArgs e)
        {
            #region 通过寄件人获取地址和联系人
            if (this.UCShipper.SelectedRow != null)
            {
                this.UCShipperPic.Text = "";
                this.UTEShipperAddress.Text = "";
                string CoagentID = this.UCShipper.Value.ToString();
                DataRow[] dr = DormeVan.WinMain.frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + CoagentID.Replace("'", "''") + "'");
                this.UTEShipperAddress.Text = GHelper.GetDBString(dr[0]["CoagentAddressCN"]);

                // dsCoagentContact is one field shared by the shipper and consignee handlers and
                // by UBSavePICShipper_Click. Whichever runs last overwrites it.
                dsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(CoagentID);
                UCShipperPic.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
                UCShipperPic.DisplayMember = "ContactName";
                UCShipperPic.ValueMember = "CoagentContactID";
                UCShipperPic.DataBind();

                // Each contact with a non-null IsDefault that is true writes its name. If several
                // are flagged, the last one in row order wins; if none are, the name stays empty.
                foreach (DataRow dr2 in dsCoagentContact.Tables["CoagentContact"].Rows)
                {
                    if (dr2["IsDefault"] != DBNull.Value)
                        if (Convert.ToBoolean(dr2["IsDefault"]))
                            UCShipperPic.Text = Helper.GetDBString(dr2["ContactName"]);
                }
            }
            #endregion

        }

        /// <summary>
        /// Mirrors UCShipper_ValueChanged for the consignee side, with the same clearing, address
        /// lookup and default contact rule. It also overwrites the shared dsCoagentContact.
        /// </summary>
        private void UCConsignee_ValueChanged(object sender, EventArgs e)
        {
            #region 通过收件人获取地址和联系人
            if (this.UCConsignee.SelectedRow != null)
            {
                this.UCConsigneePic.Text = "";
                this.UTEConsigneeAddress.Text = "";
                string CoagentID = this.UCConsignee.Value.ToString();
                DataRow[] dr = DormeVan.WinMain.frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + CoagentID.Replace("'", "''") + "'");
                this.UTEConsigneeAddress.Text = GHelper.GetDBString(dr[0]["CoagentAddressCN"]);

                dsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(CoagentID);
                UCConsigneePic.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
                UCConsigneePic.DisplayMember = "ContactName";
                UCConsigneePic.ValueMember = "CoagentContactID";
                UCConsigneePic.DataBind();

                foreach (DataRow dr2 in dsCoagentContact.Tables["CoagentContact"].Rows)
                {
                    if (dr2["IsDefault"] != DBNull.Value)
                        if (Convert.ToBoolean(dr2["IsDefault"]))
                            UCConsigneePic.Text = Helper.GetDBString(dr2["ContactName"]);
                }
            }
            #endregion
        }

        /// <summary>
        /// The phone is taken from the ContactPhone cell of the selected contact row. A name typed
        /// without matching a list row leaves SelectedRow null, which clears the phone.
        /// </summary>
        private void UCConsigneePic_ValueChanged(object sender, EventArgs e)
        {
            #region 通过收件人联系人获取电话
            if (UCConsigneePic.SelectedRow != null)
            {
                UTEConsigneeTel.Text = UCConsigneePic.SelectedRow.Cells["ContactPhone"].Text;
            }
            else
                UTEConsigneeTel.Text = "";
            #endregion
        }

        /// <summary>
        /// Same rule as the consignee contact: a selected row supplies its ContactPhone, and no
        /// selected row empties the phone box.
        /// </summary>
        private void UCShipperPic_ValueChanged(object sender, EventArgs e)
        {
            #region 通过寄件人联系人获取电话
            if (UCShipperPic.SelectedRow != null)
            {
                UTEShipperTel.Text = UCShipperPic.SelectedRow.Cells["ContactPhone"].Text;
            }
            else
                UTEShipperTel.Text = "";
            #endregion
        }

        /// <summary>
        /// A shipper must be chosen and a contact name entered. If the name matches no list row, a
        /// new contact row is built. Otherwise the existing contact is fetched by its ID and
        /// updated, so Rows[0] is the one edited in both cases.
        /// </summary>
        private void UBSavePICShipper_Click(object sender, EventArgs e)
        {
            if (this.UCShipper.SelectedRow == null)
            {
                Helper.MsgInformation("没有选择寄件客户!");
                return;
            }

            if (this.UCShipperPic.Text == "")
            {
                Helper.MsgInformation("联系人的姓名不能为空!");
                return;
            }

            DataSet dsContact;

            if (this.UCShipperPic.SelectedRow == null)
            {
                dsContact = new DormeVan.Common.Data.CoagentContactData();
                DataRow drCoagentContact = dsContact.Tables["CoagentContact"].NewRow();
                dsContact.Tables["CoagentContact"].Rows.Add(drCoagentContact);
            }
            else
                dsContact = WebServicesLayer.GetCoagentContactByCoagentContactID(this.UCShipperPic.Value.ToString());

            DataRow drCoagentContact1 = dsContact.Tables["CoagentContact"].Rows[0];
            drCoagentContact1["CoagentID"] = Helper.GetControlValue(this.UCShipper);
            drCoagentContact1["ContactName"] = this.UCShipperPic.Text;
            drCoagentContact1["ContactPhone"] = Helper.GetControlValue(this.UTEShipperTel);
            // Only after a successful save is the contact list fetched again for the current
            // shipper and rebound. This makes a newly added contact appear in the combo.
            if (WebServicesLayer.SaveCoagentContact(ref dsContact))
            {
                Helper.MsgInformation("联系人保存成功!");

                dsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(this.UCShipper.Value.ToString());
                if (dsCoagentContact != null)
                    UCShipperPic.Hz2HeadPyDataBind(dsCoagentContact.Tables[0].DefaultView, "CoagentContactID", "ContactName");
            }

        }

    }
}
