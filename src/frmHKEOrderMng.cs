/*
 * A search screen for express orders: the user sets filters, runs a query, and browses the
 * matching orders in a read-only grid, from which new or existing orders open in a detail form. On
 * load, InitControl binds the lookup combos. The query button turns each filter into a SQL
 * condition, adds the user's permission clause, fetches the order view through WSLayer, and then
 * calls InitUGOrder and LoadUGOrder in that order. InitUGOrder rebuilds the grid's keyed value
 * lists before binding, because UGOrder_InitializeLayout looks those lists up by key when the grid
 * binds. UGOrder_InitializeRow colours each row by status, using the same colours that UBSet_Click
 * passes to the grid settings dialog.
 */
using System;
using System.Data;
using System.Drawing;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Layout;
using Infragistics.Win.UltraWinGrid;
using System.Collections;
using DormeVan.Common;
using DormeVan.WinMain;
using LHHComLib;


namespace DormeVan.WinHKExpress
{
	/// <summary>
	/// Inherits frmBase, and the New and Follow handlers give the forms they open the same
	/// MdiParent as this form.
	/// </summary>
	public class frmHKEOrderMng : DormeVan.WinMain.frmBase
	{
		#region 窗口控件
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private ComboBoxHz2Py UCBranch;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
		private System.Windows.Forms.GroupBox groupBox5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		protected Infragistics.Win.Misc.UltraButton UBNew;
		protected Infragistics.Win.Misc.UltraButton UBQuery;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		protected Infragistics.Win.Misc.UltraButton UBExport;
		private Infragistics.Win.Misc.UltraButton UBSet;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        protected Infragistics.Win.Misc.UltraButton UBFollow;
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGOrder;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsMarkNo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		public LHHComLib.ComboBoxHz2Py UCBeginPlace;
		public LHHComLib.ComboBoxHz2Py UCDeliveryPlace;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSOrderStatus;
        private ComboBoxHz2Py UCConsignee;
        private ComboBoxHz2Py UCShipper;
		/// <summary>
		/// Required designer variable.
		/// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the result of the last query. It is replaced on each successful query and read
        /// only by LoadUGOrder.
        /// </summary>
        private System.Data.DataSet dsOrder;
		#endregion

		#region 窗口构造函数
		public frmHKEOrderMng()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
	
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Component disposal runs only on an explicit Dispose, not from the finalizer path.
			if (disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion 窗口构造函数

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HKEOrderID", 0);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BeginPlaceID", 1);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryPlaceID", 2);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsignDate", 3);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperID", 4);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperPic", 5);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperTel", 6);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperMobile", 7);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperAddress", 8);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeID", 9);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneePic", 10);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeTel", 11);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeMobile", 12);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeAddress", 13);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HKEPickGoodsModeID", 14);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HKEPayModeID", 15);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HKDExchangeRate", 16);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 17);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 18);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Updater", 21);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 22);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 23);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HKEOrderStatusID", 24, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCash", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsMarkNo", 26);
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispatched", 27);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmHKEOrderMng));
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN", 50);
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            this.UGOrder = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBFollow = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.UCBeginPlace = new LHHComLib.ComboBoxHz2Py();
            this.UCDeliveryPlace = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSOrderStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCConsignee = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoodsMarkNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCShipper = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UGOrder)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBeginPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSOrderStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsMarkNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UGOrder
            // 
            this.UGOrder.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn1.CellAppearance = appearance5;
            ultraGridColumn1.Header.Caption = "货单号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 89;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn2.CellAppearance = appearance6;
            ultraGridColumn2.Header.Caption = "始发站";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 86;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn3.CellAppearance = appearance7;
            ultraGridColumn3.Header.Caption = "目的站";
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Width = 89;
            appearance8.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn4.CellAppearance = appearance8;
            ultraGridColumn4.Header.Caption = "托运时间";
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Width = 91;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn5.CellAppearance = appearance9;
            ultraGridColumn5.Header.Caption = "寄件客户";
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Width = 88;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn6.CellAppearance = appearance10;
            ultraGridColumn6.Header.Caption = "寄件联系人";
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn6.Hidden = true;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn7.CellAppearance = appearance11;
            ultraGridColumn7.Header.Caption = "寄件人电话";
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Hidden = true;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn8.CellAppearance = appearance12;
            ultraGridColumn8.Header.Caption = "寄件人手机";
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Hidden = true;
            appearance13.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn9.CellAppearance = appearance13;
            ultraGridColumn9.Header.Caption = "寄件人地址";
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Hidden = true;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn10.CellAppearance = appearance14;
            ultraGridColumn10.Header.Caption = "收件客户";
            ultraGridColumn10.Header.VisiblePosition = 10;
            appearance15.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn11.CellAppearance = appearance15;
            ultraGridColumn11.Header.Caption = "收件联系人";
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.Hidden = true;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn12.CellAppearance = appearance16;
            ultraGridColumn12.Header.Caption = "收件人电话";
            ultraGridColumn12.Header.VisiblePosition = 12;
            ultraGridColumn12.Hidden = true;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn13.CellAppearance = appearance17;
            ultraGridColumn13.Header.Caption = "收件人手机";
            ultraGridColumn13.Header.VisiblePosition = 13;
            ultraGridColumn13.Hidden = true;
            appearance18.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn14.CellAppearance = appearance18;
            ultraGridColumn14.Header.Caption = "收件人地址";
            ultraGridColumn14.Header.VisiblePosition = 14;
            ultraGridColumn14.Hidden = true;
            appearance19.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn15.CellAppearance = appearance19;
            ultraGridColumn15.Header.Caption = "提货方式";
            ultraGridColumn15.Header.VisiblePosition = 15;
            appearance20.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn16.CellAppearance = appearance20;
            ultraGridColumn16.Header.Caption = "付款方式";
            ultraGridColumn16.Header.VisiblePosition = 16;
            appearance21.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn17.CellAppearance = appearance21;
            ultraGridColumn17.Header.Caption = "港币汇率";
            ultraGridColumn17.Header.VisiblePosition = 17;
            ultraGridColumn17.Hidden = true;
            appearance22.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn18.CellAppearance = appearance22;
            ultraGridColumn18.Header.Caption = "$业务员";
            ultraGridColumn18.Header.VisiblePosition = 18;
            ultraGridColumn18.Hidden = true;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn19.CellAppearance = appearance23;
            ultraGridColumn19.Header.Caption = "分公司";
            ultraGridColumn19.Header.VisiblePosition = 20;
            ultraGridColumn19.Hidden = true;
            appearance24.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn20.CellAppearance = appearance24;
            ultraGridColumn20.Header.Caption = "创建人";
            ultraGridColumn20.Header.VisiblePosition = 21;
            ultraGridColumn20.Hidden = true;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn21.CellAppearance = appearance25;
            ultraGridColumn21.Header.Caption = "创建时间";
            ultraGridColumn21.Header.VisiblePosition = 22;
            ultraGridColumn21.Hidden = true;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn22.CellAppearance = appearance26;
            ultraGridColumn22.Header.Caption = "更新人";
            ultraGridColumn22.Header.VisiblePosition = 23;
            ultraGridColumn22.Hidden = true;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn23.CellAppearance = appearance27;
            ultraGridColumn23.Header.Caption = "更新时间";
            ultraGridColumn23.Header.VisiblePosition = 24;
            ultraGridColumn23.Hidden = true;
            appearance28.TextHAlign = Infragistics.Win.HAlign.Left;
            ultraGridColumn24.CellAppearance = appearance28;
            ultraGridColumn24.Header.Caption = "备注";
            ultraGridColumn24.Header.VisiblePosition = 25;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn25.CellAppearance = appearance29;
            ultraGridColumn25.Header.Caption = "货单状态";
            ultraGridColumn25.Header.VisiblePosition = 19;
            ultraGridColumn26.Header.VisiblePosition = 26;
            ultraGridColumn26.Hidden = true;
            appearance95.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn27.CellAppearance = appearance95;
            ultraGridColumn27.Header.Caption = "货物编号";
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn28.Header.VisiblePosition = 27;
            ultraGridColumn28.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            this.UGOrder.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGOrder.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGOrder.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGOrder.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGOrder.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGOrder.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance96.BackColor = System.Drawing.Color.LightYellow;
            appearance96.ForeColor = System.Drawing.Color.Blue;
            this.UGOrder.DisplayLayout.Override.FixedCellAppearance = appearance96;
            this.UGOrder.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance97.BackColor = System.Drawing.Color.LightYellow;
            appearance97.ForeColor = System.Drawing.Color.Blue;
            this.UGOrder.DisplayLayout.Override.FixedHeaderAppearance = appearance97;
            this.UGOrder.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance98.BackColor = System.Drawing.Color.LightCyan;
            this.UGOrder.DisplayLayout.Override.RowAlternateAppearance = appearance98;
            this.UGOrder.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance99.TextHAlign = Infragistics.Win.HAlign.Right;
            this.UGOrder.DisplayLayout.Override.SummaryValueAppearance = appearance99;
            this.UGOrder.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGOrder.DisplayLayout.UseFixedHeaders = true;
            this.UGOrder.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGOrder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGOrder.Location = new System.Drawing.Point(8, 111);
            this.UGOrder.Name = "UGOrder";
            this.UGOrder.Size = new System.Drawing.Size(777, 380);
            this.UGOrder.TabIndex = 3;
            this.UGOrder.Text = "货单列表";
            this.UGOrder.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGOrder_InitializeLayout);
            this.UGOrder.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGOrder_InitializeRow);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBFollow);
            this.groupBox1.Controls.Add(this.UBNew);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Location = new System.Drawing.Point(608, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(176, 98);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBFollow
            // 
            this.UBFollow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance100.Image = ((object)(resources.GetObject("appearance31.Image")));
            appearance100.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance100.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance100.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFollow.Appearance = appearance100;
            this.UBFollow.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBFollow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBFollow.Location = new System.Drawing.Point(96, 42);
            this.UBFollow.Name = "UBFollow";
            this.UBFollow.Size = new System.Drawing.Size(72, 23);
            this.UBFollow.TabIndex = 3;
            this.UBFollow.Text = "跟进";
            this.UBFollow.Click += new System.EventHandler(this.UBFollow_Click);
            // 
            // UBNew
            // 
            this.UBNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance121.Image = ((object)(resources.GetObject("appearance32.Image")));
            appearance121.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance121.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance121.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNew.Appearance = appearance121;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBNew.Location = new System.Drawing.Point(12, 42);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(72, 23);
            this.UBNew.TabIndex = 2;
            this.UBNew.Text = "新增";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance122.Image = ((object)(resources.GetObject("appearance33.Image")));
            appearance122.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance122.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance122.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance122;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(12, 14);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(72, 23);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance123.Image = ((object)(resources.GetObject("appearance34.Image")));
            appearance123.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance123.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance123.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance123;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(12, 70);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(72, 23);
            this.UBExport.TabIndex = 4;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBSet
            // 
            this.UBSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance124.Image = ((object)(resources.GetObject("appearance35.Image")));
            appearance124.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance124.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance124.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance124;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(96, 70);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(72, 23);
            this.UBSet.TabIndex = 5;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance125.Image = ((object)(resources.GetObject("appearance36.Image")));
            appearance125.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance125.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance125.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance125;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(96, 14);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(72, 23);
            this.UBClose.TabIndex = 1;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UCBeginPlace);
            this.groupBox7.Controls.Add(this.UCDeliveryPlace);
            this.groupBox7.Controls.Add(this.ultraLabel8);
            this.groupBox7.Controls.Add(this.ultraLabel7);
            this.groupBox7.Controls.Add(this.UOSOrderStatus);
            this.groupBox7.Controls.Add(this.UCConsignee);
            this.groupBox7.Controls.Add(this.ultraLabel6);
            this.groupBox7.Controls.Add(this.UTEGoodsMarkNo);
            this.groupBox7.Controls.Add(this.ultraLabel5);
            this.groupBox7.Controls.Add(this.UCShipper);
            this.groupBox7.Controls.Add(this.ultraLabel1);
            this.groupBox7.Controls.Add(this.UCBranch);
            this.groupBox7.Controls.Add(this.ultraLabel4);
            this.groupBox7.Location = new System.Drawing.Point(8, 7);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(408, 98);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "查询区";
            // 
            // UCBeginPlace
            // 
            appearance126.FontData.Name = "Microsoft Sans Serif";
            this.UCBeginPlace.Appearance = appearance126;
            this.UCBeginPlace.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn30.Width = 127;
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn31.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBeginPlace.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBeginPlace.DisplayMember = "";
            this.UCBeginPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBeginPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBeginPlace.Location = new System.Drawing.Point(61, 66);
            this.UCBeginPlace.Name = "UCBeginPlace";
            this.UCBeginPlace.Size = new System.Drawing.Size(96, 21);
            this.UCBeginPlace.TabIndex = 4;
            this.UCBeginPlace.ValueMember = "";
            // 
            // UCDeliveryPlace
            // 
            appearance127.FontData.Name = "Microsoft Sans Serif";
            this.UCDeliveryPlace.Appearance = appearance127;
            this.UCDeliveryPlace.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridColumn33.Width = 127;
            ultraGridColumn34.Header.VisiblePosition = 2;
            ultraGridColumn34.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCDeliveryPlace.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCDeliveryPlace.DisplayMember = "";
            this.UCDeliveryPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCDeliveryPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDeliveryPlace.Location = new System.Drawing.Point(220, 66);
            this.UCDeliveryPlace.Name = "UCDeliveryPlace";
            this.UCDeliveryPlace.Size = new System.Drawing.Size(96, 21);
            this.UCDeliveryPlace.TabIndex = 5;
            this.UCDeliveryPlace.ValueMember = "";
            // 
            // ultraLabel8
            // 
            appearance128.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance128;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(4, 65);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel8.TabIndex = 89;
            this.ultraLabel8.Text = "始  发  站：";
            // 
            // ultraLabel7
            // 
            appearance129.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance129;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(164, 65);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel7.TabIndex = 90;
            this.ultraLabel7.Text = "目  的  站：";
            // 
            // UOSOrderStatus
            // 
            this.UOSOrderStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSOrderStatus.CheckedIndex = 1;
            this.UOSOrderStatus.ItemAppearance = appearance130;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部货单";
            valueListItem2.DataValue = "Ready";
            valueListItem2.DisplayText = "库存货单";
            valueListItem3.DataValue = "Disable";
            valueListItem3.DisplayText = "作废货单";
            this.UOSOrderStatus.Items.Add(valueListItem1);
            this.UOSOrderStatus.Items.Add(valueListItem2);
            this.UOSOrderStatus.Items.Add(valueListItem3);
            this.UOSOrderStatus.ItemSpacingHorizontal = 11;
            this.UOSOrderStatus.ItemSpacingVertical = 5;
            this.UOSOrderStatus.Location = new System.Drawing.Point(324, 16);
            this.UOSOrderStatus.Name = "UOSOrderStatus";
            this.UOSOrderStatus.Size = new System.Drawing.Size(72, 60);
            this.UOSOrderStatus.TabIndex = 6;
            this.UOSOrderStatus.Text = "库存货单";
            // 
            // UCConsignee
            // 
            this.UCConsignee.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn35.Header.VisiblePosition = 0;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.Caption = "简称";
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn36.Width = 150;
            ultraGridColumn37.Header.Caption = "中文全称";
            ultraGridColumn37.Header.VisiblePosition = 2;
            ultraGridColumn37.Width = 250;
            ultraGridColumn38.Header.Caption = "名称(英文)";
            ultraGridColumn38.Header.VisiblePosition = 3;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 4;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 5;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 6;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 7;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 8;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 9;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 10;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 11;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 12;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 13;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 14;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 15;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 16;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 17;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 18;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 21;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 22;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 19;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 20;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 23;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 24;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 25;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 26;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 27;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 28;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 29;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 30;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 31;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 32;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 33;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 34;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 36;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 38;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 35;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 37;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 39;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 40;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 41;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 42;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 43;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 44;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 45;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 46;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 47;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 48;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 49;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 50;
            ultraGridColumn85.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCConsignee.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCConsignee.DisplayMember = "";
            this.UCConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCConsignee.Location = new System.Drawing.Point(220, 41);
            this.UCConsignee.Name = "UCConsignee";
            this.UCConsignee.Size = new System.Drawing.Size(96, 21);
            this.UCConsignee.TabIndex = 3;
            this.UCConsignee.ValueMember = "";
            // 
            // ultraLabel6
            // 
            appearance131.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance131;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(164, 41);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel6.TabIndex = 84;
            this.ultraLabel6.Text = "收件客户：";
            // 
            // UTEGoodsMarkNo
            // 
            appearance132.FontData.BoldAsString = "False";
            appearance132.FontData.ItalicAsString = "False";
            appearance132.FontData.Name = "Microsoft Sans Serif";
            appearance132.FontData.StrikeoutAsString = "False";
            appearance132.FontData.UnderlineAsString = "False";
            this.UTEGoodsMarkNo.Appearance = appearance132;
            this.UTEGoodsMarkNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEGoodsMarkNo.Location = new System.Drawing.Point(61, 16);
            this.UTEGoodsMarkNo.Name = "UTEGoodsMarkNo";
            this.UTEGoodsMarkNo.Size = new System.Drawing.Size(96, 21);
            this.UTEGoodsMarkNo.TabIndex = 0;
            // 
            // ultraLabel5
            // 
            appearance133.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance133;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(4, 16);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel5.TabIndex = 83;
            this.ultraLabel5.Text = "货物编号：";
            // 
            // UCShipper
            // 
            this.UCShipper.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn86.Header.VisiblePosition = 0;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.Caption = "简称";
            ultraGridColumn87.Header.VisiblePosition = 1;
            ultraGridColumn87.Width = 150;
            ultraGridColumn88.Header.Caption = "中文全称";
            ultraGridColumn88.Header.VisiblePosition = 2;
            ultraGridColumn88.Width = 250;
            ultraGridColumn89.Header.Caption = "名称(英文)";
            ultraGridColumn89.Header.VisiblePosition = 3;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 4;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 5;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 6;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 7;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 8;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 9;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 10;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 11;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 12;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 13;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 14;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 15;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 16;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 17;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 18;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 21;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 22;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 19;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 20;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 23;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 24;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 25;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 26;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 27;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 28;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 29;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 30;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 31;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 32;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 33;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 34;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 36;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 38;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 35;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 37;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 39;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 40;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 41;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 42;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 43;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 44;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 45;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 46;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 47;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 48;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 49;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 50;
            ultraGridColumn136.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCShipper.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCShipper.DisplayMember = "";
            this.UCShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCShipper.Location = new System.Drawing.Point(220, 16);
            this.UCShipper.Name = "UCShipper";
            this.UCShipper.Size = new System.Drawing.Size(96, 21);
            this.UCShipper.TabIndex = 1;
            this.UCShipper.ValueMember = "";
            // 
            // ultraLabel1
            // 
            appearance134.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance134;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(164, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 81;
            this.ultraLabel1.Text = "寄件客户：";
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn137.Header.VisiblePosition = 12;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 0;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.VisiblePosition = 8;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.VisiblePosition = 1;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn140.Width = 208;
            ultraGridColumn141.Header.VisiblePosition = 2;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 3;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 4;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 5;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.VisiblePosition = 6;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 7;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.VisiblePosition = 9;
            ultraGridColumn147.Width = 192;
            ultraGridColumn148.Header.VisiblePosition = 10;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 11;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 13;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 14;
            ultraGridColumn151.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCBranch.DisplayMember = "";
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranch.Location = new System.Drawing.Point(61, 41);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(96, 21);
            this.UCBranch.TabIndex = 2;
            this.UCBranch.ValueMember = "";
            // 
            // ultraLabel4
            // 
            appearance135.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance135;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(4, 41);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 82;
            this.ultraLabel4.Text = "分  公  司：";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(420, 7);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(184, 98);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "托运时间";
            // 
            // UDTEEndDate
            // 
            appearance136.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance136;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(52, 68);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance137.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance137;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(52, 44);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(0, 12);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(184, 28);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            //
            // UOSTimeManner
            //
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            this.UOSTimeManner.ItemAppearance = appearance138;
            valueListItem4.DataValue = "All";
            valueListItem4.DisplayText = "全部时间";
            valueListItem5.DataValue = "Span";
            valueListItem5.DisplayText = "按时间段";
            this.UOSTimeManner.Items.Add(valueListItem4);
            this.UOSTimeManner.Items.Add(valueListItem5);
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 5;
            this.UOSTimeManner.Location = new System.Drawing.Point(8, 8);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(164, 16);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            //
            // ultraLabel2
            // 
            appearance139.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance139;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(16, 44);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始：";
            // 
            // ultraLabel3
            // 
            appearance140.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance140;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(16, 68);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束：";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmHKEOrderMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UGOrder);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox4);
            this.Name = "frmHKEOrderMng";
            this.Text = "中港快递货单管理";
            this.Load += new System.EventHandler(this.frmHKEOrderMng_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGOrder)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCBeginPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSOrderStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsMarkNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		
		private void frmHKEOrderMng_Load(object sender, System.EventArgs e)
		{
			// The lookup combos are bound here, but the grid stays empty until the first query.
			InitControl();
		}

		private void InitControl()
		{
            Helper.InitUltraGrid(UGOrder, "货单列表", "将列标题拖动到该处以对该列进行分组！");
            // Shipper and consignee both draw from coagents flagged IsHKECustomer, so a coagent
            // can be picked in either role.
            Helper.BindUCCoagent(UCConsignee, "IsHKECustomer");
            Helper.BindUCCoagent(UCShipper, "IsHKECustomer");
            Helper.BindUCBranch(UCBranch);
            Helper.BindUCCode(UCBeginPlace, "HKERegion");
            Helper.BindUCCode(UCDeliveryPlace, "HKERegion");
		}

		private void UBNew_Click(object sender, System.EventArgs e)
		{
			frmHKEOrderDetail frm = new frmHKEOrderDetail();
			frm.MdiParent = this.MdiParent;
			// Mode "N" opens the detail form with no id, for a new order.
			frm.mode = "N";
			frm.Show();
		}

		private void UBFollow_Click(object sender, System.EventArgs e)
		{
			// Group-by rows carry no HKEOrderID cell, so they are rejected along with an empty
			// grid and a missing active row.
			if (UGOrder.Rows.Count ==0 || UGOrder.ActiveRow == null || UGOrder.ActiveRow.IsGroupByRow)
			{
				Helper.MsgInformation("没有可以查看的信息!");
			}
			else
			{
				frmHKEOrderDetail frm = new frmHKEOrderDetail();
				frm.MdiParent = this.MdiParent;
				frm.mode = "M";
				// The detail form opens in mode "M" and receives the selected order's key as a
				// string.
				frm.id =UGOrder.ActiveRow.Cells["HKEOrderID"].Value.ToString();
				frm.Show();
			}
		}

		private static string SqlValue(object value)
		{
			// Doubles each single quote so the value stays inside its SQL string literal; for
			// example, a'b becomes a''b. A null value becomes an empty string.
			return Convert.ToString(value).Replace("'", "''");
		}

		private void UBQuery_Click(object sender, System.EventArgs e)
		{
			string conGoodsMarkNo = string.Empty;
			string conShipperID = string.Empty;
			string conConsigneeID = string.Empty;
            string conBranchID = string.Empty;
            string conBeginPlaceID = string.Empty;
            string conDeliveryPlaceID = string.Empty;
            string conTimeManner = string.Empty;
            string conOrderStatus = string.Empty;
            string oCondition = string.Empty;
            // An order matches when any of its goods has a mark number containing the typed text
            // as a substring, tested through a subquery on HKEGoods.
            if (UTEGoodsMarkNo.Text == "") conGoodsMarkNo = "1=1"; else conGoodsMarkNo = string.Format("{0} in (SELECT HKEOrderID FROM HKEGoods WHERE GoodsMarkNo LIKE '%{1}%')", "HKEOrderID", SqlValue(UTEGoodsMarkNo.Text));
			// A combo filters only when a row is actually selected. Text typed without picking a
			// row is ignored, and the condition stays 1=1.
			if (UCShipper.SelectedRow == null) conShipperID = "1=1"; else conShipperID = string.Format("{0} = '{1}'", "ShipperID", SqlValue(UCShipper.Value));
			if (UCConsignee.SelectedRow == null) conConsigneeID = "1=1"; else conConsigneeID = string.Format("{0} = '{1}'", "ConsigneeID", SqlValue(UCConsignee.Value));
			if (UCBranch.SelectedRow == null) conBranchID = "1=1"; else conBranchID = string.Format("{0} = '{1}'", "BranchID", SqlValue(UCBranch.Value));
            if (UCBeginPlace.SelectedRow == null) conBeginPlaceID = "1=1"; else conBeginPlaceID = string.Format("{0} = '{1}'", "BeginPlaceID", SqlValue(UCBeginPlace.Value));
            if (UCDeliveryPlace.SelectedRow == null) conDeliveryPlaceID = "1=1"; else conDeliveryPlaceID = string.Format("{0} = '{1}'", "DeliveryPlaceID", SqlValue(UCDeliveryPlace.Value));
			// Dates are formatted as yyyy-MM-dd and the end bound is extended to 23:59:59, so the
			// same date in both editors covers that whole day.
			if (UOSTimeManner.Value.ToString() == "All") conTimeManner="1=1"; else conTimeManner = string.Format("{0} BETWEEN '{1:yyyy-MM-dd}' AND '{2:yyyy-MM-dd} 23:59:59'", "ConsignDate", UDTEBeginDate.Value, UDTEEndDate.Value);
			// The option set starts on Ready, the second item. Ready excludes Disabled orders and
			// keeps those that still have at least one goods row with no HKEDispatchID. Its
			// subquery refers to the outer view through the alias o, which oCondition introduces
			// below.
			if (GHelper.GetDBString(UOSOrderStatus.Value) == "All") conOrderStatus="1=1";
            else if (GHelper.GetDBString(UOSOrderStatus.Value) == "Ready") conOrderStatus = " HKEOrderStatusID<>'Disabled' and HKEOrderID in (select HKEOrderID from HKEGoods g where o.HKEOrderID=g.HKEOrderID and HKEDispatchID is null) ";
            else conOrderStatus = string.Format("{0}='Disabled'", "HKEOrderStatusID");

            String SecuStr = Helper.GetSecuString(this.Name, "HKEOrderMng");
            // An empty permission string stops the query before any data is fetched, so the grid
            // keeps its previous contents.
            if (SecuStr == "") { Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了货单的查询权限！"); return; }
            else
            {
                // The fragment starts with the alias o, which the Ready condition depends on. Each
                // condition is wrapped in parentheses, so the neutral 1=1 placeholders keep the
                // AND chain valid.
                oCondition = " o WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7})";
                oCondition = string.Format(oCondition, new object[] { conGoodsMarkNo, conShipperID, conConsigneeID, conBranchID, conBeginPlaceID, conDeliveryPlaceID, conTimeManner, conOrderStatus });
                // The permission clause is added last and is always ANDed, so it narrows every
                // filter combination.
                oCondition = oCondition + " AND (" + SecuStr + ")";

                dsOrder = WSLayer.GetHKEVOrderByCondition(oCondition);
                // The value lists must exist before binding, because InitializeLayout looks them
                // up by key.
                InitUGOrder();
                LoadUGOrder();
            }
		}

		private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
		{
			if (GHelper.GetDBString(UOSTimeManner.Value) == "All")
			{
				UDTEBeginDate.Enabled = false;
				UDTEEndDate.Enabled = false;
			}
			else
			{
				UDTEBeginDate.Enabled = true;
				UDTEEndDate.Enabled = true;
				// Both editors are reset to the current system time each time Span is chosen, so
				// the default range is a single day.
				UDTEBeginDate.Value = Helper.GetSysTime();
				UDTEEndDate.Value = Helper.GetSysTime();
			}
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void UBSet_Click(object sender, System.EventArgs e)
		{
			System.Collections.Hashtable htStatus=new Hashtable();
			// These labels and colours repeat the mapping in UGOrder_InitializeRow, so the two
			// must be changed together.
			htStatus.Add("作废的货单",System.Drawing.Color.DarkGray);
			htStatus.Add("未分拨的货单", System.Drawing.Color.Honeydew);
            htStatus.Add("部分分拨的货单", System.Drawing.Color.AntiqueWhite);
            htStatus.Add("已分拨的货单", System.Drawing.Color.Thistle);
			Helper.DoUGSet(UGOrder,htStatus);
		}

		private void UBExport_Click(object sender, System.EventArgs e)
		{
            Helper.DoUGExport(UGOrder);
		}

		private void InitUGOrder()
		{
            Infragistics.Win.ValueListsCollection vlsCollection = this.UGOrder.DisplayLayout.ValueLists;
            // Clearing first means each query rebuilds the lists from current data instead of
            // adding a second list under the same key.
            vlsCollection.Clear();

            DataSet dataSet;

            // Coagents are fetched from the service on every query. The other lists are read from
            // the tables cached in frmMain.memoryDB.
            dataSet = WSLayer.GetCoagentByCondition("WHERE 1=1");

            Infragistics.Win.ValueList vlCoagent = vlsCollection.Add("Coagent");
            foreach (DataRow row in dataSet.Tables["Coagent"].Rows)
                vlCoagent.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentShort"].ToString());

            Infragistics.Win.ValueList vlOrderStatus = vlsCollection.Add("HKEOrderStatus");
            foreach (DataRow row in frmMain.memoryDB.Tables["HKEOrderStatus"].Rows)
                vlOrderStatus.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());

            Infragistics.Win.ValueList vlPGoods = vlsCollection.Add("HKEPickGoodsMode");
            foreach (DataRow row in frmMain.memoryDB.Tables["HKEPickGoodsMode"].Rows)
                vlPGoods.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());

            Infragistics.Win.ValueList vlRegion = vlsCollection.Add("HKERegion");
            foreach (DataRow row in frmMain.memoryDB.Tables["HKERegion"].Rows)
                vlRegion.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());

            Infragistics.Win.ValueList vlHKEPayMode = vlsCollection.Add("HKEPayMode");
            foreach (DataRow row in frmMain.memoryDB.Tables["HKEPayMode"].Rows)
                vlHKEPayMode.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());

            Infragistics.Win.ValueList vlOperator = vlsCollection.Add("Operator");
            foreach (DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
                vlOperator.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());

            Infragistics.Win.ValueList vlBranch = vlsCollection.Add("Branch");
            foreach (DataRow row in frmMain.memoryDB.Tables["Branch"].Rows)
                vlBranch.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());

            //对所有列设置为非编辑状态
            foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in this.UGOrder.DisplayLayout.Bands)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in band.Columns)
                {
                    // Every column in every band is made non-editable, so the grid can only be
                    // browsed; edits go through the detail form.
                    column.CellActivation = Activation.NoEdit;
                }
            }
		}

		private void UGOrder_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
            // The keys used here must match those added in InitUGOrder. Shipper and consignee
            // share one Coagent list, and Creator, SalesID and Updater share the Operator list, so
            // ids display as names.
            e.Layout.Bands[0].Columns["ConsigneeID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["ShipperID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["HKEPayModeID"].ValueList = e.Layout.ValueLists["HKEPayMode"];
            e.Layout.Bands[0].Columns["HKEPickGoodsModeID"].ValueList = e.Layout.ValueLists["HKEPickGoodsMode"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["SalesID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["Updater"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["HKEOrderStatusID"].ValueList = e.Layout.ValueLists["HKEOrderStatus"];
            e.Layout.Bands[0].Columns["BeginPlaceID"].ValueList = e.Layout.ValueLists["HKERegion"];
            e.Layout.Bands[0].Columns["DeliveryPlaceID"].ValueList = e.Layout.ValueLists["HKERegion"];
		}

		private void LoadUGOrder()
		{
            // The query result must contain a table named HKEVOrder. The grid binds to its
            // DefaultView.
            UGOrder.DataSource = dsOrder.Tables["HKEVOrder"].DefaultView;
            UGOrder.DataBind();
		}

		

		private void UGOrder_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			// A Disabled order is dark gray whatever its dispatch state; only other orders are
			// coloured by IsDispatched.
			if(DormeVan.Common.GHelper.GetDBString(e.Row.Cells["HKEOrderStatusID"].Value)=="Disabled")
				e.Row.Appearance.BackColor = System.Drawing.Color.DarkGray;
			else
				switch(DormeVan.Common.GHelper.GetDBInt(e.Row.Cells["IsDispatched"].Value))
				{
					// 0 (Honeydew) matches the "未分拨" (not dispatched) entry in UBSet_Click.
					case 0 : e.Row.Appearance.BackColor = System.Drawing.Color.Honeydew;
						break;
                    // 1 (Thistle) matches the "已分拨" (dispatched) entry in UBSet_Click.
                    case 1: e.Row.Appearance.BackColor = System.Drawing.Color.Thistle;
						break;
                    // 2 (AntiqueWhite) matches the "部分分拨" (partly dispatched) entry in
                    // UBSet_Click.
                    case 2: e.Row.Appearance.BackColor = System.Drawing.Color.AntiqueWhite;
						break;
					// Any other IsDispatched value leaves the row's back colour unchanged.
					default : break;
				}
		
		}
	}
}
