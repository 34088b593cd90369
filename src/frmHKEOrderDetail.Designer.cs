namespace DormeVan.WinHKExpress
{
    partial class frmHKEOrderDetail
    {
        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HKEGoodsID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HKEOrderID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsMarkNo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginalPieces", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsValue", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceWeightRMB", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceWeightHKD", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceMeasurementRMB", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPriceMeasurementHKD", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HKEDispatchID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceHKEGoodsID", 15);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.UGGoods = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEHKEOrderID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ULBranch = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCHKEOrderStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBeginPlace = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCDeliveryPlace = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEConsignDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCHKEPayMode = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UCHKEPickGoodsMode = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSales = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEHKDExchangeRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UCEIsCash = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEDocPapers = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEHwPapers = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UCShipper = new LHHComLib.ComboBoxCoagent();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UCShipperPic = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEShipperTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBSavePICShipper = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEShipperAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UCConsignee = new LHHComLib.ComboBoxCoagent();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UCConsigneePic = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEConsigneeTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBSavePICConsignee = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEConsigneeAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UNERMBFreight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEHKDFreight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UNERMBPickGoods = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEHKDPickGoods = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UNERMBSend = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEHKDSend = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UNERMBStore = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEHKDStore = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UNERMBHurry = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEHKDHurry = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UNERMBOther = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEHKDOther = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.UNERMBLS = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEHKDLS = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.UNERMBAll = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEHKDAll = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UNERMBPayout = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEHKDPayout = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.UNERMBIncome = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEHKDIncome = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.UCUpdater = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel100 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHKEOrderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCHKEOrderStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBeginPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEConsignDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCHKEPayMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCHKEPickGoodsMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHKDExchangeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEDocPapers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHwPapers)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipperPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperAddress)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsigneePic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeAddress)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNERMBFreight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHKDFreight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNERMBPickGoods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHKDPickGoods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNERMBSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHKDSend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNERMBStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHKDStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNERMBHurry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHKDHurry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNERMBOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHKDOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNERMBLS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHKDLS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNERMBAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHKDAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNERMBPayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHKDPayout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNERMBIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHKDIncome)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdater)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(620, 40);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(76, 24);
            this.UDDBPrint.TabIndex = 8;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(704, 10);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(76, 24);
            this.UBClose.TabIndex = 7;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(620, 10);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(76, 24);
            this.UBSave.TabIndex = 6;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // UGGoods
            // 
            this.UGGoods.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn1.Header.Caption = "$HKEGoodsID";
            ultraGridColumn1.Header.VisiblePosition = 11;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "$HKEOrderID";
            ultraGridColumn2.Header.VisiblePosition = 12;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = "货物名称";
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Width = 100;
            ultraGridColumn4.Header.Caption = "唛头";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 80;
            ultraGridColumn5.Header.Caption = "件数";
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Width = 50;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn6.Header.Caption = "原件数";
            ultraGridColumn6.Header.VisiblePosition = 13;
            ultraGridColumn6.Width = 50;
            ultraGridColumn7.Header.Caption = "毛重";
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Width = 60;
            ultraGridColumn8.Header.Caption = "体积";
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn8.Width = 60;
            ultraGridColumn9.Header.Caption = "货值";
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn9.Width = 60;
            ultraGridColumn10.Header.Caption = "重量单价(人民币)";
            ultraGridColumn10.Header.VisiblePosition = 6;
            ultraGridColumn10.Width = 96;
            ultraGridColumn11.Header.Caption = "重量单价(港币)";
            ultraGridColumn11.Header.VisiblePosition = 7;
            ultraGridColumn11.Width = 90;
            ultraGridColumn12.Header.Caption = "体积单价(人民币)";
            ultraGridColumn12.Header.VisiblePosition = 8;
            ultraGridColumn12.Width = 96;
            ultraGridColumn13.Header.Caption = "体积单价(港币)";
            ultraGridColumn13.Header.VisiblePosition = 9;
            ultraGridColumn13.Width = 90;
            ultraGridColumn15.Header.Caption = "$HKEDispatchID";
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.Caption = "$SourceHKEGoodsID";
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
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
            ultraGridColumn15,
            ultraGridColumn16});
            this.UGGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGGoods.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGGoods.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGGoods.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance1.BackColor = System.Drawing.Color.LightCyan;
            this.UGGoods.DisplayLayout.Override.RowAlternateAppearance = appearance1;
            this.UGGoods.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGGoods.Location = new System.Drawing.Point(8, 346);
            this.UGGoods.Name = "UGGoods";
            this.UGGoods.Size = new System.Drawing.Size(776, 164);
            this.UGGoods.TabIndex = 4;
            this.UGGoods.Text = "货物信息";
            this.UGGoods.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGGoods_AfterCellUpdate);
            this.UGGoods.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGGoods_BeforeCellUpdate);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UTEHKEOrderID);
            this.groupBox1.Controls.Add(this.ULBranch);
            this.groupBox1.Controls.Add(this.UCBranch);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UCHKEOrderStatus);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.UCBeginPlace);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.UCDeliveryPlace);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.UDTEConsignDate);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.UCHKEPayMode);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.UCHKEPickGoodsMode);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.UCSales);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.UNEHKDExchangeRate);
            this.groupBox1.Controls.Add(this.UCEIsCash);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Controls.Add(this.UNEDocPapers);
            this.groupBox1.Controls.Add(this.ultraLabel11);
            this.groupBox1.Controls.Add(this.UNEHwPapers);
            this.groupBox1.Location = new System.Drawing.Point(8, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(516, 114);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // ultraLabel1
            // 
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance2;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(6, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel1.TabIndex = 100;
            this.ultraLabel1.Text = "货单号：";
            // 
            // UTEHKEOrderID
            // 
            this.UTEHKEOrderID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEHKEOrderID.Location = new System.Drawing.Point(66, 16);
            this.UTEHKEOrderID.Name = "UTEHKEOrderID";
            this.UTEHKEOrderID.Size = new System.Drawing.Size(100, 21);
            this.UTEHKEOrderID.TabIndex = 0;
            // 
            // ULBranch
            // 
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULBranch.Appearance = appearance3;
            this.ULBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULBranch.Location = new System.Drawing.Point(170, 16);
            this.ULBranch.Name = "ULBranch";
            this.ULBranch.Size = new System.Drawing.Size(60, 21);
            this.ULBranch.TabIndex = 101;
            this.ULBranch.Text = "分公司：";
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCBranch.DisplayMember = "";
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranch.Location = new System.Drawing.Point(230, 16);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(100, 21);
            this.UCBranch.TabIndex = 1;
            this.UCBranch.ValueMember = "";
            // 
            // ultraLabel2
            // 
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance4;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(336, 16);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel2.TabIndex = 102;
            this.ultraLabel2.Text = "状态：";
            // 
            // UCHKEOrderStatus
            // 
            this.UCHKEOrderStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCHKEOrderStatus.DisplayMember = "";
            this.UCHKEOrderStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCHKEOrderStatus.Location = new System.Drawing.Point(416, 16);
            this.UCHKEOrderStatus.Name = "UCHKEOrderStatus";
            this.UCHKEOrderStatus.Size = new System.Drawing.Size(92, 21);
            this.UCHKEOrderStatus.TabIndex = 2;
            this.UCHKEOrderStatus.ValueMember = "";
            // 
            // ultraLabel3
            // 
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance5;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(6, 40);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel3.TabIndex = 103;
            this.ultraLabel3.Text = "始发站：";
            // 
            // UCBeginPlace
            // 
            this.UCBeginPlace.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCBeginPlace.DisplayMember = "";
            this.UCBeginPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBeginPlace.Location = new System.Drawing.Point(66, 40);
            this.UCBeginPlace.Name = "UCBeginPlace";
            this.UCBeginPlace.Size = new System.Drawing.Size(100, 21);
            this.UCBeginPlace.TabIndex = 3;
            this.UCBeginPlace.ValueMember = "";
            // 
            // ultraLabel4
            // 
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance6;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(170, 40);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel4.TabIndex = 104;
            this.ultraLabel4.Text = "目的站：";
            // 
            // UCDeliveryPlace
            // 
            this.UCDeliveryPlace.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCDeliveryPlace.DisplayMember = "";
            this.UCDeliveryPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCDeliveryPlace.Location = new System.Drawing.Point(230, 40);
            this.UCDeliveryPlace.Name = "UCDeliveryPlace";
            this.UCDeliveryPlace.Size = new System.Drawing.Size(100, 21);
            this.UCDeliveryPlace.TabIndex = 4;
            this.UCDeliveryPlace.ValueMember = "";
            // 
            // ultraLabel5
            // 
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance7;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(336, 40);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel5.TabIndex = 105;
            this.ultraLabel5.Text = "托运日期：";
            // 
            // UDTEConsignDate
            // 
            this.UDTEConsignDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEConsignDate.Location = new System.Drawing.Point(416, 40);
            this.UDTEConsignDate.Name = "UDTEConsignDate";
            this.UDTEConsignDate.Size = new System.Drawing.Size(92, 21);
            this.UDTEConsignDate.TabIndex = 5;
            // 
            // ultraLabel6
            // 
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance8;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(6, 64);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel6.TabIndex = 106;
            this.ultraLabel6.Text = "付款方式：";
            // 
            // UCHKEPayMode
            // 
            this.UCHKEPayMode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCHKEPayMode.DisplayMember = "";
            this.UCHKEPayMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCHKEPayMode.Location = new System.Drawing.Point(66, 64);
            this.UCHKEPayMode.Name = "UCHKEPayMode";
            this.UCHKEPayMode.Size = new System.Drawing.Size(100, 21);
            this.UCHKEPayMode.TabIndex = 6;
            this.UCHKEPayMode.ValueMember = "";
            // 
            // ultraLabel7
            // 
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance9;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(170, 64);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel7.TabIndex = 107;
            this.ultraLabel7.Text = "取货方式：";
            // 
            // UCHKEPickGoodsMode
            // 
            this.UCHKEPickGoodsMode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCHKEPickGoodsMode.DisplayMember = "";
            this.UCHKEPickGoodsMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCHKEPickGoodsMode.Location = new System.Drawing.Point(230, 64);
            this.UCHKEPickGoodsMode.Name = "UCHKEPickGoodsMode";
            this.UCHKEPickGoodsMode.Size = new System.Drawing.Size(100, 21);
            this.UCHKEPickGoodsMode.TabIndex = 7;
            this.UCHKEPickGoodsMode.ValueMember = "";
            // 
            // ultraLabel8
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance10;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.Location = new System.Drawing.Point(336, 64);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel8.TabIndex = 108;
            this.ultraLabel8.Text = "业务员：";
            // 
            // UCSales
            // 
            this.UCSales.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCSales.DisplayMember = "";
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSales.Location = new System.Drawing.Point(416, 64);
            this.UCSales.Name = "UCSales";
            this.UCSales.Size = new System.Drawing.Size(92, 21);
            this.UCSales.TabIndex = 8;
            this.UCSales.ValueMember = "";
            // 
            // ultraLabel9
            // 
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance11;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.Location = new System.Drawing.Point(6, 88);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel9.TabIndex = 109;
            this.ultraLabel9.Text = "汇率：";
            // 
            // UNEHKDExchangeRate
            // 
            this.UNEHKDExchangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEHKDExchangeRate.Location = new System.Drawing.Point(66, 88);
            this.UNEHKDExchangeRate.MaskInput = "nnn.nnnn";
            this.UNEHKDExchangeRate.Name = "UNEHKDExchangeRate";
            this.UNEHKDExchangeRate.Nullable = true;
            this.UNEHKDExchangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEHKDExchangeRate.Size = new System.Drawing.Size(52, 21);
            this.UNEHKDExchangeRate.TabIndex = 9;
            this.UNEHKDExchangeRate.Click += new System.EventHandler(this.UNEHKDExchangeRate_Click);
            this.UNEHKDExchangeRate.Enter += new System.EventHandler(this.UNEHKDExchangeRate_Enter);
            // 
            // UCEIsCash
            // 
            this.UCEIsCash.Location = new System.Drawing.Point(122, 88);
            this.UCEIsCash.Name = "UCEIsCash";
            this.UCEIsCash.Size = new System.Drawing.Size(48, 21);
            this.UCEIsCash.TabIndex = 10;
            this.UCEIsCash.Text = "现金";
            // 
            // ultraLabel10
            // 
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance12;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.Location = new System.Drawing.Point(170, 88);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel10.TabIndex = 110;
            this.ultraLabel10.Text = "文件份数：";
            // 
            // UNEDocPapers
            // 
            this.UNEDocPapers.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEDocPapers.Location = new System.Drawing.Point(230, 88);
            this.UNEDocPapers.MaskInput = "nnnn";
            this.UNEDocPapers.Name = "UNEDocPapers";
            this.UNEDocPapers.Nullable = true;
            this.UNEDocPapers.Size = new System.Drawing.Size(100, 21);
            this.UNEDocPapers.TabIndex = 11;
            // 
            // ultraLabel11
            // 
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance13;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.Location = new System.Drawing.Point(336, 88);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel11.TabIndex = 111;
            this.ultraLabel11.Text = "货物单据份数：";
            // 
            // UNEHwPapers
            // 
            this.UNEHwPapers.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEHwPapers.Location = new System.Drawing.Point(416, 88);
            this.UNEHwPapers.MaskInput = "nnnn";
            this.UNEHwPapers.Name = "UNEHwPapers";
            this.UNEHwPapers.Nullable = true;
            this.UNEHwPapers.Size = new System.Drawing.Size(92, 21);
            this.UNEHwPapers.TabIndex = 12;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ultraLabel12);
            this.groupBox2.Controls.Add(this.UCShipper);
            this.groupBox2.Controls.Add(this.ultraLabel13);
            this.groupBox2.Controls.Add(this.UCShipperPic);
            this.groupBox2.Controls.Add(this.ultraLabel14);
            this.groupBox2.Controls.Add(this.UTEShipperTel);
            this.groupBox2.Controls.Add(this.UBSavePICShipper);
            this.groupBox2.Controls.Add(this.ultraLabel15);
            this.groupBox2.Controls.Add(this.UTEShipperAddress);
            this.groupBox2.Location = new System.Drawing.Point(8, 122);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(516, 108);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "寄件";
            // 
            // ultraLabel12
            // 
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance14;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.Location = new System.Drawing.Point(8, 20);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel12.TabIndex = 100;
            this.ultraLabel12.Text = "客户：";
            // 
            // UCShipper
            // 
            this.UCShipper.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCShipper.DisplayMember = "";
            this.UCShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCShipper.Location = new System.Drawing.Point(60, 20);
            this.UCShipper.Name = "UCShipper";
            this.UCShipper.Size = new System.Drawing.Size(200, 21);
            this.UCShipper.TabIndex = 0;
            this.UCShipper.ValueMember = "";
            this.UCShipper.Leave += new System.EventHandler(this.UCShipper_Leave);
            this.UCShipper.ValueChanged += new System.EventHandler(this.UCShipper_ValueChanged);
            // 
            // ultraLabel13
            // 
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance15;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.Location = new System.Drawing.Point(272, 20);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel13.TabIndex = 101;
            this.ultraLabel13.Text = "联系人：";
            // 
            // UCShipperPic
            // 
            this.UCShipperPic.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCShipperPic.DisplayMember = "";
            this.UCShipperPic.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCShipperPic.Location = new System.Drawing.Point(324, 20);
            this.UCShipperPic.Name = "UCShipperPic";
            this.UCShipperPic.Size = new System.Drawing.Size(184, 21);
            this.UCShipperPic.TabIndex = 1;
            this.UCShipperPic.ValueMember = "";
            this.UCShipperPic.ValueChanged += new System.EventHandler(this.UCShipperPic_ValueChanged);
            // 
            // ultraLabel14
            // 
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance16;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.Location = new System.Drawing.Point(8, 48);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel14.TabIndex = 102;
            this.ultraLabel14.Text = "电话：";
            // 
            // UTEShipperTel
            // 
            this.UTEShipperTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShipperTel.Location = new System.Drawing.Point(60, 48);
            this.UTEShipperTel.Name = "UTEShipperTel";
            this.UTEShipperTel.Size = new System.Drawing.Size(200, 21);
            this.UTEShipperTel.TabIndex = 2;
            // 
            // UBSavePICShipper
            // 
            this.UBSavePICShipper.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSavePICShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSavePICShipper.Location = new System.Drawing.Point(324, 47);
            this.UBSavePICShipper.Name = "UBSavePICShipper";
            this.UBSavePICShipper.Size = new System.Drawing.Size(84, 24);
            this.UBSavePICShipper.TabIndex = 3;
            this.UBSavePICShipper.Text = "保存联系人";
            this.UBSavePICShipper.Click += new System.EventHandler(this.UBSavePICShipper_Click);
            // 
            // ultraLabel15
            // 
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel15.Appearance = appearance17;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.Location = new System.Drawing.Point(8, 76);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel15.TabIndex = 103;
            this.ultraLabel15.Text = "地址：";
            // 
            // UTEShipperAddress
            // 
            this.UTEShipperAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShipperAddress.Location = new System.Drawing.Point(60, 76);
            this.UTEShipperAddress.Name = "UTEShipperAddress";
            this.UTEShipperAddress.Size = new System.Drawing.Size(448, 21);
            this.UTEShipperAddress.TabIndex = 4;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ultraLabel16);
            this.groupBox3.Controls.Add(this.UCConsignee);
            this.groupBox3.Controls.Add(this.ultraLabel17);
            this.groupBox3.Controls.Add(this.UCConsigneePic);
            this.groupBox3.Controls.Add(this.ultraLabel18);
            this.groupBox3.Controls.Add(this.UTEConsigneeTel);
            this.groupBox3.Controls.Add(this.UBSavePICConsignee);
            this.groupBox3.Controls.Add(this.ultraLabel19);
            this.groupBox3.Controls.Add(this.UTEConsigneeAddress);
            this.groupBox3.Location = new System.Drawing.Point(8, 232);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(516, 108);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "收件";
            // 
            // ultraLabel16
            // 
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel16.Appearance = appearance18;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.Location = new System.Drawing.Point(8, 20);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel16.TabIndex = 100;
            this.ultraLabel16.Text = "客户：";
            // 
            // UCConsignee
            // 
            this.UCConsignee.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCConsignee.DisplayMember = "";
            this.UCConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCConsignee.Location = new System.Drawing.Point(60, 20);
            this.UCConsignee.Name = "UCConsignee";
            this.UCConsignee.Size = new System.Drawing.Size(200, 21);
            this.UCConsignee.TabIndex = 0;
            this.UCConsignee.ValueMember = "";
            this.UCConsignee.Leave += new System.EventHandler(this.UCConsignee_Leave);
            this.UCConsignee.ValueChanged += new System.EventHandler(this.UCConsignee_ValueChanged);
            // 
            // ultraLabel17
            // 
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel17.Appearance = appearance19;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.Location = new System.Drawing.Point(272, 20);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel17.TabIndex = 101;
            this.ultraLabel17.Text = "联系人：";
            // 
            // UCConsigneePic
            // 
            this.UCConsigneePic.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCConsigneePic.DisplayMember = "";
            this.UCConsigneePic.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCConsigneePic.Location = new System.Drawing.Point(324, 20);
            this.UCConsigneePic.Name = "UCConsigneePic";
            this.UCConsigneePic.Size = new System.Drawing.Size(184, 21);
            this.UCConsigneePic.TabIndex = 1;
            this.UCConsigneePic.ValueMember = "";
            this.UCConsigneePic.ValueChanged += new System.EventHandler(this.UCConsigneePic_ValueChanged);
            // 
            // ultraLabel18
            // 
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel18.Appearance = appearance20;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.Location = new System.Drawing.Point(8, 48);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel18.TabIndex = 102;
            this.ultraLabel18.Text = "电话：";
            // 
            // UTEConsigneeTel
            // 
            this.UTEConsigneeTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEConsigneeTel.Location = new System.Drawing.Point(60, 48);
            this.UTEConsigneeTel.Name = "UTEConsigneeTel";
            this.UTEConsigneeTel.Size = new System.Drawing.Size(200, 21);
            this.UTEConsigneeTel.TabIndex = 2;
            // 
            // UBSavePICConsignee
            // 
            this.UBSavePICConsignee.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSavePICConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSavePICConsignee.Location = new System.Drawing.Point(324, 47);
            this.UBSavePICConsignee.Name = "UBSavePICConsignee";
            this.UBSavePICConsignee.Size = new System.Drawing.Size(84, 24);
            this.UBSavePICConsignee.TabIndex = 3;
            this.UBSavePICConsignee.Text = "保存联系人";
            this.UBSavePICConsignee.Click += new System.EventHandler(this.UBSavePICConsignee_Click);
            // 
            // ultraLabel19
            // 
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel19.Appearance = appearance21;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.Location = new System.Drawing.Point(8, 76);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel19.TabIndex = 103;
            this.ultraLabel19.Text = "地址：";
            // 
            // UTEConsigneeAddress
            // 
            this.UTEConsigneeAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEConsigneeAddress.Location = new System.Drawing.Point(60, 76);
            this.UTEConsigneeAddress.Name = "UTEConsigneeAddress";
            this.UTEConsigneeAddress.Size = new System.Drawing.Size(448, 21);
            this.UTEConsigneeAddress.TabIndex = 4;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.ultraLabel32);
            this.groupBox4.Controls.Add(this.ultraLabel30);
            this.groupBox4.Controls.Add(this.ultraLabel31);
            this.groupBox4.Controls.Add(this.ultraLabel20);
            this.groupBox4.Controls.Add(this.UNERMBFreight);
            this.groupBox4.Controls.Add(this.UNEHKDFreight);
            this.groupBox4.Controls.Add(this.ultraLabel21);
            this.groupBox4.Controls.Add(this.UNERMBPickGoods);
            this.groupBox4.Controls.Add(this.UNEHKDPickGoods);
            this.groupBox4.Controls.Add(this.ultraLabel22);
            this.groupBox4.Controls.Add(this.UNERMBSend);
            this.groupBox4.Controls.Add(this.UNEHKDSend);
            this.groupBox4.Controls.Add(this.ultraLabel23);
            this.groupBox4.Controls.Add(this.UNERMBStore);
            this.groupBox4.Controls.Add(this.UNEHKDStore);
            this.groupBox4.Controls.Add(this.ultraLabel24);
            this.groupBox4.Controls.Add(this.UNERMBHurry);
            this.groupBox4.Controls.Add(this.UNEHKDHurry);
            this.groupBox4.Controls.Add(this.ultraLabel25);
            this.groupBox4.Controls.Add(this.UNERMBOther);
            this.groupBox4.Controls.Add(this.UNEHKDOther);
            this.groupBox4.Controls.Add(this.ultraLabel26);
            this.groupBox4.Controls.Add(this.UNERMBLS);
            this.groupBox4.Controls.Add(this.UNEHKDLS);
            this.groupBox4.Controls.Add(this.ultraLabel27);
            this.groupBox4.Controls.Add(this.UNERMBAll);
            this.groupBox4.Controls.Add(this.UNEHKDAll);
            this.groupBox4.Controls.Add(this.ultraLabel28);
            this.groupBox4.Controls.Add(this.UNERMBPayout);
            this.groupBox4.Controls.Add(this.UNEHKDPayout);
            this.groupBox4.Controls.Add(this.ultraLabel29);
            this.groupBox4.Controls.Add(this.UNERMBIncome);
            this.groupBox4.Controls.Add(this.UNEHKDIncome);
            this.groupBox4.Location = new System.Drawing.Point(530, 74);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(254, 266);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "费用";
            // 
            // ultraLabel32
            // 
            appearance22.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel32.Appearance = appearance22;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.Location = new System.Drawing.Point(8, 12);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(64, 18);
            this.ultraLabel32.TabIndex = 100;
            this.ultraLabel32.Text = "费用项目";
            // 
            // ultraLabel30
            // 
            appearance23.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel30.Appearance = appearance23;
            this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel30.Location = new System.Drawing.Point(76, 12);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(84, 18);
            this.ultraLabel30.TabIndex = 101;
            this.ultraLabel30.Text = "人民币";
            // 
            // ultraLabel31
            // 
            appearance24.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel31.Appearance = appearance24;
            this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel31.Location = new System.Drawing.Point(164, 12);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(84, 18);
            this.ultraLabel31.TabIndex = 102;
            this.ultraLabel31.Text = "港币";
            // 
            // ultraLabel20
            // 
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel20.Appearance = appearance25;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.Location = new System.Drawing.Point(8, 32);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel20.TabIndex = 103;
            this.ultraLabel20.Text = "运费：";
            // 
            // UNERMBFreight
            // 
            this.UNERMBFreight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNERMBFreight.Location = new System.Drawing.Point(76, 32);
            this.UNERMBFreight.MaskInput = "nnnnnnnn.nn";
            this.UNERMBFreight.Name = "UNERMBFreight";
            this.UNERMBFreight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNERMBFreight.Size = new System.Drawing.Size(84, 21);
            this.UNERMBFreight.TabIndex = 0;
            this.UNERMBFreight.Click += new System.EventHandler(this.UNERMBFreight_Click);
            this.UNERMBFreight.Enter += new System.EventHandler(this.UNERMBFreight_Enter);
            this.UNERMBFreight.ValueChanged += new System.EventHandler(this.UNERMBFreight_ValueChanged);
            // 
            // UNEHKDFreight
            // 
            this.UNEHKDFreight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEHKDFreight.Location = new System.Drawing.Point(164, 32);
            this.UNEHKDFreight.MaskInput = "nnnnnnnn.nn";
            this.UNEHKDFreight.Name = "UNEHKDFreight";
            this.UNEHKDFreight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEHKDFreight.Size = new System.Drawing.Size(84, 21);
            this.UNEHKDFreight.TabIndex = 1;
            this.UNEHKDFreight.Click += new System.EventHandler(this.UNEHKDFreight_Click);
            this.UNEHKDFreight.Enter += new System.EventHandler(this.UNEHKDFreight_Enter);
            this.UNEHKDFreight.ValueChanged += new System.EventHandler(this.UNEHKDFreight_ValueChanged);
            // 
            // ultraLabel21
            // 
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel21.Appearance = appearance26;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.Location = new System.Drawing.Point(8, 55);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel21.TabIndex = 104;
            this.ultraLabel21.Text = "收件费：";
            // 
            // UNERMBPickGoods
            // 
            this.UNERMBPickGoods.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNERMBPickGoods.Location = new System.Drawing.Point(76, 55);
            this.UNERMBPickGoods.MaskInput = "nnnnnnnn.nn";
            this.UNERMBPickGoods.Name = "UNERMBPickGoods";
            this.UNERMBPickGoods.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNERMBPickGoods.Size = new System.Drawing.Size(84, 21);
            this.UNERMBPickGoods.TabIndex = 2;
            this.UNERMBPickGoods.Click += new System.EventHandler(this.UNERMBPickGoods_Click);
            this.UNERMBPickGoods.Enter += new System.EventHandler(this.UNERMBPickGoods_Enter);
            this.UNERMBPickGoods.ValueChanged += new System.EventHandler(this.UNERMBPickGoods_ValueChanged);
            // 
            // UNEHKDPickGoods
            // 
            this.UNEHKDPickGoods.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEHKDPickGoods.Location = new System.Drawing.Point(164, 55);
            this.UNEHKDPickGoods.MaskInput = "nnnnnnnn.nn";
            this.UNEHKDPickGoods.Name = "UNEHKDPickGoods";
            this.UNEHKDPickGoods.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEHKDPickGoods.Size = new System.Drawing.Size(84, 21);
            this.UNEHKDPickGoods.TabIndex = 3;
            this.UNEHKDPickGoods.Click += new System.EventHandler(this.UNEHKDPickGoods_Click);
            this.UNEHKDPickGoods.Enter += new System.EventHandler(this.UNEHKDPickGoods_Enter);
            this.UNEHKDPickGoods.ValueChanged += new System.EventHandler(this.UNEHKDPickGoods_ValueChanged);
            // 
            // ultraLabel22
            // 
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel22.Appearance = appearance27;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.Location = new System.Drawing.Point(8, 78);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel22.TabIndex = 105;
            this.ultraLabel22.Text = "派送费：";
            // 
            // UNERMBSend
            // 
            this.UNERMBSend.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNERMBSend.Location = new System.Drawing.Point(76, 78);
            this.UNERMBSend.MaskInput = "nnnnnnnn.nn";
            this.UNERMBSend.Name = "UNERMBSend";
            this.UNERMBSend.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNERMBSend.Size = new System.Drawing.Size(84, 21);
            this.UNERMBSend.TabIndex = 4;
            this.UNERMBSend.Click += new System.EventHandler(this.UNERMBSend_Click);
            this.UNERMBSend.Enter += new System.EventHandler(this.UNERMBSend_Enter);
            this.UNERMBSend.ValueChanged += new System.EventHandler(this.UNERMBSend_ValueChanged);
            // 
            // UNEHKDSend
            // 
            this.UNEHKDSend.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEHKDSend.Location = new System.Drawing.Point(164, 78);
            this.UNEHKDSend.MaskInput = "nnnnnnnn.nn";
            this.UNEHKDSend.Name = "UNEHKDSend";
            this.UNEHKDSend.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEHKDSend.Size = new System.Drawing.Size(84, 21);
            this.UNEHKDSend.TabIndex = 5;
            this.UNEHKDSend.Click += new System.EventHandler(this.UNEHKDSend_Click);
            this.UNEHKDSend.Enter += new System.EventHandler(this.UNEHKDSend_Enter);
            this.UNEHKDSend.ValueChanged += new System.EventHandler(this.UNEHKDSend_ValueChanged);
            // 
            // ultraLabel23
            // 
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel23.Appearance = appearance28;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.Location = new System.Drawing.Point(8, 101);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel23.TabIndex = 106;
            this.ultraLabel23.Text = "入仓费：";
            // 
            // UNERMBStore
            // 
            this.UNERMBStore.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNERMBStore.Location = new System.Drawing.Point(76, 101);
            this.UNERMBStore.MaskInput = "nnnnnnnn.nn";
            this.UNERMBStore.Name = "UNERMBStore";
            this.UNERMBStore.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNERMBStore.Size = new System.Drawing.Size(84, 21);
            this.UNERMBStore.TabIndex = 6;
            this.UNERMBStore.Click += new System.EventHandler(this.UNERMBStore_Click);
            this.UNERMBStore.Enter += new System.EventHandler(this.UNERMBStore_Enter);
            this.UNERMBStore.ValueChanged += new System.EventHandler(this.UNERMBStore_ValueChanged);
            // 
            // UNEHKDStore
            // 
            this.UNEHKDStore.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEHKDStore.Location = new System.Drawing.Point(164, 101);
            this.UNEHKDStore.MaskInput = "nnnnnnnn.nn";
            this.UNEHKDStore.Name = "UNEHKDStore";
            this.UNEHKDStore.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEHKDStore.Size = new System.Drawing.Size(84, 21);
            this.UNEHKDStore.TabIndex = 7;
            this.UNEHKDStore.Click += new System.EventHandler(this.UNEHKDStore_Click);
            this.UNEHKDStore.Enter += new System.EventHandler(this.UNEHKDStore_Enter);
            this.UNEHKDStore.ValueChanged += new System.EventHandler(this.UNEHKDStore_ValueChanged);
            // 
            // ultraLabel24
            // 
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel24.Appearance = appearance29;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.Location = new System.Drawing.Point(8, 124);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel24.TabIndex = 107;
            this.ultraLabel24.Text = "即急费：";
            // 
            // UNERMBHurry
            // 
            this.UNERMBHurry.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNERMBHurry.Location = new System.Drawing.Point(76, 124);
            this.UNERMBHurry.MaskInput = "nnnnnnnn.nn";
            this.UNERMBHurry.Name = "UNERMBHurry";
            this.UNERMBHurry.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNERMBHurry.Size = new System.Drawing.Size(84, 21);
            this.UNERMBHurry.TabIndex = 8;
            this.UNERMBHurry.Click += new System.EventHandler(this.UNERMBHurry_Click);
            this.UNERMBHurry.Enter += new System.EventHandler(this.UNERMBHurry_Enter);
            this.UNERMBHurry.ValueChanged += new System.EventHandler(this.UNERMBHurry_ValueChanged);
            // 
            // UNEHKDHurry
            // 
            this.UNEHKDHurry.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEHKDHurry.Location = new System.Drawing.Point(164, 124);
            this.UNEHKDHurry.MaskInput = "nnnnnnnn.nn";
            this.UNEHKDHurry.Name = "UNEHKDHurry";
            this.UNEHKDHurry.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEHKDHurry.Size = new System.Drawing.Size(84, 21);
            this.UNEHKDHurry.TabIndex = 9;
            this.UNEHKDHurry.Click += new System.EventHandler(this.UNEHKDHurry_Click);
            this.UNEHKDHurry.Enter += new System.EventHandler(this.UNEHKDHurry_Enter);
            this.UNEHKDHurry.ValueChanged += new System.EventHandler(this.UNEHKDHurry_ValueChanged);
            // 
            // ultraLabel25
            // 
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel25.Appearance = appearance30;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.Location = new System.Drawing.Point(8, 147);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel25.TabIndex = 108;
            this.ultraLabel25.Text = "其它费：";
            // 
            // UNERMBOther
            // 
            this.UNERMBOther.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNERMBOther.Location = new System.Drawing.Point(76, 147);
            this.UNERMBOther.MaskInput = "nnnnnnnn.nn";
            this.UNERMBOther.Name = "UNERMBOther";
            this.UNERMBOther.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNERMBOther.Size = new System.Drawing.Size(84, 21);
            this.UNERMBOther.TabIndex = 10;
            this.UNERMBOther.Click += new System.EventHandler(this.UNERMBOther_Click);
            this.UNERMBOther.Enter += new System.EventHandler(this.UNERMBOther_Enter);
            this.UNERMBOther.ValueChanged += new System.EventHandler(this.UNERMBOther_ValueChanged);
            // 
            // UNEHKDOther
            // 
            this.UNEHKDOther.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEHKDOther.Location = new System.Drawing.Point(164, 147);
            this.UNEHKDOther.MaskInput = "nnnnnnnn.nn";
            this.UNEHKDOther.Name = "UNEHKDOther";
            this.UNEHKDOther.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEHKDOther.Size = new System.Drawing.Size(84, 21);
            this.UNEHKDOther.TabIndex = 11;
            this.UNEHKDOther.Click += new System.EventHandler(this.UNEHKDOther_Click);
            this.UNEHKDOther.Enter += new System.EventHandler(this.UNEHKDOther_Enter);
            this.UNEHKDOther.ValueChanged += new System.EventHandler(this.UNEHKDOther_ValueChanged);
            // 
            // ultraLabel26
            // 
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel26.Appearance = appearance31;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.Location = new System.Drawing.Point(8, 170);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel26.TabIndex = 109;
            this.ultraLabel26.Text = "临时费：";
            // 
            // UNERMBLS
            // 
            this.UNERMBLS.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNERMBLS.Location = new System.Drawing.Point(76, 170);
            this.UNERMBLS.MaskInput = "nnnnnnnn.nn";
            this.UNERMBLS.Name = "UNERMBLS";
            this.UNERMBLS.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNERMBLS.Size = new System.Drawing.Size(84, 21);
            this.UNERMBLS.TabIndex = 12;
            this.UNERMBLS.Click += new System.EventHandler(this.UNERMBLS_Click);
            this.UNERMBLS.Enter += new System.EventHandler(this.UNERMBLS_Enter);
            this.UNERMBLS.ValueChanged += new System.EventHandler(this.UNERMBLS_ValueChanged);
            // 
            // UNEHKDLS
            // 
            this.UNEHKDLS.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEHKDLS.Location = new System.Drawing.Point(164, 170);
            this.UNEHKDLS.MaskInput = "nnnnnnnn.nn";
            this.UNEHKDLS.Name = "UNEHKDLS";
            this.UNEHKDLS.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEHKDLS.Size = new System.Drawing.Size(84, 21);
            this.UNEHKDLS.TabIndex = 13;
            this.UNEHKDLS.Click += new System.EventHandler(this.UNEHKDLS_Click);
            this.UNEHKDLS.Enter += new System.EventHandler(this.UNEHKDLS_Enter);
            this.UNEHKDLS.ValueChanged += new System.EventHandler(this.UNEHKDLS_ValueChanged);
            // 
            // ultraLabel27
            // 
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel27.Appearance = appearance32;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel27.Location = new System.Drawing.Point(8, 193);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel27.TabIndex = 110;
            this.ultraLabel27.Text = "合计：";
            // 
            // UNERMBAll
            // 
            this.UNERMBAll.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNERMBAll.Location = new System.Drawing.Point(76, 193);
            this.UNERMBAll.MaskInput = "nnnnnnnn.nn";
            this.UNERMBAll.Name = "UNERMBAll";
            this.UNERMBAll.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNERMBAll.ReadOnly = true;
            this.UNERMBAll.Size = new System.Drawing.Size(84, 21);
            this.UNERMBAll.TabIndex = 14;
            this.UNERMBAll.Click += new System.EventHandler(this.UNERMBAll_Click);
            this.UNERMBAll.Enter += new System.EventHandler(this.UNERMBAll_Enter);
            // 
            // UNEHKDAll
            // 
            this.UNEHKDAll.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEHKDAll.Location = new System.Drawing.Point(164, 193);
            this.UNEHKDAll.MaskInput = "nnnnnnnn.nn";
            this.UNEHKDAll.Name = "UNEHKDAll";
            this.UNEHKDAll.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEHKDAll.ReadOnly = true;
            this.UNEHKDAll.Size = new System.Drawing.Size(84, 21);
            this.UNEHKDAll.TabIndex = 15;
            this.UNEHKDAll.Click += new System.EventHandler(this.UNEHKDAll_Click);
            this.UNEHKDAll.Enter += new System.EventHandler(this.UNEHKDAll_Enter);
            // 
            // ultraLabel28
            // 
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel28.Appearance = appearance33;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.Location = new System.Drawing.Point(8, 216);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel28.TabIndex = 111;
            this.ultraLabel28.Text = "垫付：";
            // 
            // UNERMBPayout
            // 
            this.UNERMBPayout.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNERMBPayout.Location = new System.Drawing.Point(76, 216);
            this.UNERMBPayout.MaskInput = "nnnnnnnn.nn";
            this.UNERMBPayout.Name = "UNERMBPayout";
            this.UNERMBPayout.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNERMBPayout.Size = new System.Drawing.Size(84, 21);
            this.UNERMBPayout.TabIndex = 16;
            this.UNERMBPayout.Click += new System.EventHandler(this.UNERMBPayout_Click);
            this.UNERMBPayout.Enter += new System.EventHandler(this.UNERMBPayout_Enter);
            // 
            // UNEHKDPayout
            // 
            this.UNEHKDPayout.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEHKDPayout.Location = new System.Drawing.Point(164, 216);
            this.UNEHKDPayout.MaskInput = "nnnnnnnn.nn";
            this.UNEHKDPayout.Name = "UNEHKDPayout";
            this.UNEHKDPayout.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEHKDPayout.Size = new System.Drawing.Size(84, 21);
            this.UNEHKDPayout.TabIndex = 17;
            this.UNEHKDPayout.Click += new System.EventHandler(this.UNEHKDPayout_Click);
            this.UNEHKDPayout.Enter += new System.EventHandler(this.UNEHKDPayout_Enter);
            // 
            // ultraLabel29
            // 
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel29.Appearance = appearance34;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel29.Location = new System.Drawing.Point(8, 239);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel29.TabIndex = 112;
            this.ultraLabel29.Text = "代收货款：";
            // 
            // UNERMBIncome
            // 
            this.UNERMBIncome.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNERMBIncome.Location = new System.Drawing.Point(76, 239);
            this.UNERMBIncome.MaskInput = "nnnnnnnn.nn";
            this.UNERMBIncome.Name = "UNERMBIncome";
            this.UNERMBIncome.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNERMBIncome.Size = new System.Drawing.Size(84, 21);
            this.UNERMBIncome.TabIndex = 18;
            this.UNERMBIncome.Click += new System.EventHandler(this.UNERMBIncome_Click);
            this.UNERMBIncome.Enter += new System.EventHandler(this.UNERMBIncome_Enter);
            // 
            // UNEHKDIncome
            // 
            this.UNEHKDIncome.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEHKDIncome.Location = new System.Drawing.Point(164, 239);
            this.UNEHKDIncome.MaskInput = "nnnnnnnn.nn";
            this.UNEHKDIncome.Name = "UNEHKDIncome";
            this.UNEHKDIncome.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEHKDIncome.Size = new System.Drawing.Size(84, 21);
            this.UNEHKDIncome.TabIndex = 19;
            this.UNEHKDIncome.Click += new System.EventHandler(this.UNEHKDIncome_Click);
            this.UNEHKDIncome.Enter += new System.EventHandler(this.UNEHKDIncome_Enter);
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox5.Controls.Add(this.ultraLabel33);
            this.groupBox5.Controls.Add(this.UCCreator);
            this.groupBox5.Controls.Add(this.ultraLabel98);
            this.groupBox5.Controls.Add(this.UDTECreateTime);
            this.groupBox5.Controls.Add(this.ultraLabel34);
            this.groupBox5.Controls.Add(this.UCUpdater);
            this.groupBox5.Controls.Add(this.ultraLabel100);
            this.groupBox5.Controls.Add(this.UDTEUpdateTime);
            this.groupBox5.Location = new System.Drawing.Point(8, 512);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(776, 42);
            this.groupBox5.TabIndex = 5;
            this.groupBox5.TabStop = false;
            // 
            // ultraLabel33
            // 
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel33.Appearance = appearance35;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.Location = new System.Drawing.Point(8, 14);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel33.TabIndex = 100;
            this.ultraLabel33.Text = "录入人：";
            // 
            // UCCreator
            // 
            this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCCreator.DisplayMember = "";
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCreator.Enabled = false;
            this.UCCreator.Location = new System.Drawing.Point(64, 14);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.Size = new System.Drawing.Size(100, 21);
            this.UCCreator.TabIndex = 0;
            this.UCCreator.ValueMember = "";
            // 
            // ultraLabel98
            // 
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel98.Appearance = appearance36;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.Location = new System.Drawing.Point(176, 14);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel98.TabIndex = 101;
            this.ultraLabel98.Text = "录入时间：";
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTECreateTime.Enabled = false;
            this.UDTECreateTime.Location = new System.Drawing.Point(242, 14);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.Size = new System.Drawing.Size(130, 21);
            this.UDTECreateTime.TabIndex = 1;
            // 
            // ultraLabel34
            // 
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel34.Appearance = appearance37;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.Location = new System.Drawing.Point(392, 14);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel34.TabIndex = 102;
            this.ultraLabel34.Text = "修改人：";
            // 
            // UCUpdater
            // 
            this.UCUpdater.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCUpdater.DisplayMember = "";
            this.UCUpdater.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCUpdater.Enabled = false;
            this.UCUpdater.Location = new System.Drawing.Point(448, 14);
            this.UCUpdater.Name = "UCUpdater";
            this.UCUpdater.Size = new System.Drawing.Size(100, 21);
            this.UCUpdater.TabIndex = 2;
            this.UCUpdater.ValueMember = "";
            // 
            // ultraLabel100
            // 
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel100.Appearance = appearance38;
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel100.Location = new System.Drawing.Point(560, 14);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel100.TabIndex = 103;
            this.ultraLabel100.Text = "修改时间：";
            // 
            // UDTEUpdateTime
            // 
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEUpdateTime.Enabled = false;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(626, 14);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.Size = new System.Drawing.Size(130, 21);
            this.UDTEUpdateTime.TabIndex = 3;
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmHKEOrderDetail
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 560);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.UGGoods);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmHKEOrderDetail";
            this.Text = "货单";
            this.Load += new System.EventHandler(this.frmHKEOrderDetail_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.UGGoods, 0);
            this.Controls.SetChildIndex(this.groupBox5, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEHKEOrderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCHKEOrderStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBeginPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEConsignDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCHKEPayMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCHKEPickGoodsMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHKDExchangeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEDocPapers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHwPapers)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipperPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperAddress)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsigneePic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeAddress)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UNERMBFreight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHKDFreight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNERMBPickGoods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHKDPickGoods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNERMBSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHKDSend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNERMBStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHKDStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNERMBHurry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHKDHurry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNERMBOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHKDOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNERMBLS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHKDLS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNERMBAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHKDAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNERMBPayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHKDPayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNERMBIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEHKDIncome)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdater)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNERMBLS;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEHKDLS;
    }
}
