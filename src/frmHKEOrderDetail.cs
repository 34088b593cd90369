/*
 * Declares the controls and data sets of an order-detail form built on the print base form. The
 * fields cover a goods grid, combo boxes for status, places, payment and pickup modes, shipper and
 * consignee contacts, paired HKD and RMB numeric editors for each charge, and creator, updater and
 * date fields. The constructor calls InitializeComponent, and Dispose releases the components
 * container before the base form cleans up.
 */
#region Imports

using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;
using Microsoft.Web.Services2;
using C1.Win.C1Sizer;
using LHHComLib;

#endregion

namespace DormeVan.WinHKExpress
{
    public partial class frmHKEOrderDetail : frmBasePrint
    {
        /// <summary>
        /// Public, as are several combo boxes and text editors below, so code outside this class
        /// can read or set them directly.
        /// </summary>
        public UltraGrid UGGoods;
        private GroupBox groupBox1;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel10;
        private UltraLabel ultraLabel100;
        private UltraLabel ultraLabel11;
        private UltraLabel ultraLabel12;
        private UltraLabel ultraLabel13;
        private UltraLabel ultraLabel14;
        private UltraLabel ultraLabel15;
        private UltraLabel ultraLabel16;
        private UltraLabel ultraLabel17;
        private UltraLabel ultraLabel18;
        private UltraLabel ultraLabel19;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel20;
        private UltraLabel ultraLabel21;
        private UltraLabel ultraLabel22;
        private UltraLabel ultraLabel23;
        private UltraLabel ultraLabel24;
        private UltraLabel ultraLabel25;
        private UltraLabel ultraLabel26;
        private UltraLabel ultraLabel27;
        private UltraLabel ultraLabel28;
        private UltraLabel ultraLabel29;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel30;
        private UltraLabel ultraLabel31;
        private UltraLabel ultraLabel32;
        private UltraLabel ultraLabel33;
        private UltraLabel ultraLabel34;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel6;
        private UltraLabel ultraLabel7;
        private UltraLabel ultraLabel8;
        private UltraLabel ultraLabel9;
        private UltraLabel ultraLabel98;
        /// <summary>
        /// Holds components that have no parent control. It may stay null, which is why Dispose
        /// checks it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The order, its goods lines and its fee rows: SetDefaultValue fills them, UBSave_Click
        /// saves them.
        /// </summary>
        private DataSet dsHKEBalance;
        /// <summary>
        /// The goods and order data sets are separate DataSet objects, so each can be filled and
        /// saved on its own.
        /// </summary>
        private DataSet dsHKEGoods;
        private DataSet dsHKEOrder;
        public ComboBoxHz2Py UCHKEOrderStatus;
        public ComboBoxHz2Py UCBeginPlace;
        public ComboBoxHz2Py UCDeliveryPlace;
        public ComboBoxHz2Py UCHKEPayMode;
        public ComboBoxHz2Py UCHKEPickGoodsMode;
        public ComboBoxHz2Py UCShipperPic;
        public UltraTextEditor UTEShipperTel;
        public UltraTextEditor UTEShipperAddress;
        public ComboBoxHz2Py UCConsigneePic;
        public UltraTextEditor UTEConsigneeTel;
        public UltraTextEditor UTEConsigneeAddress;
        /// <summary>
        /// Kept apart from the order data, and declared next to the shipper and consignee contact
        /// buttons and combo boxes.
        /// </summary>
        private DataSet dsCoagentContact;
        private UltraButton UBSavePICShipper;
        private UltraButton UBSavePICConsignee;
        /// <summary>
        /// Shipper and consignee use ComboBoxCoagent, unlike the ComboBoxHz2Py lists declared
        /// elsewhere in this class.
        /// </summary>
        private ComboBoxCoagent UCShipper;
        private ComboBoxCoagent UCConsignee;
        public UltraCheckEditor UCEIsCash;
        private ComboBoxHz2Py UCSales;
        /// <summary>
        /// Charge editors come in pairs: each name with an HKD prefix has a matching name with an
        /// RMB prefix.
        /// </summary>
        private UltraNumericEditor UNEHKDAll;
        private UltraNumericEditor UNERMBAll;
        private UltraNumericEditor UNEHKDPickGoods;
        private UltraNumericEditor UNERMBPickGoods;
        private UltraNumericEditor UNEHKDSend;
        private UltraNumericEditor UNERMBSend;
        private UltraNumericEditor UNEHKDFreight;
        private UltraNumericEditor UNERMBFreight;
        private UltraNumericEditor UNEHKDPayout;
        private UltraNumericEditor UNERMBPayout;
        private UltraNumericEditor UNEHKDIncome;
        private UltraNumericEditor UNERMBIncome;
        private UltraNumericEditor UNEHKDStore;
        private UltraNumericEditor UNERMBStore;
        private UltraNumericEditor UNEHKDOther;
        private UltraNumericEditor UNERMBOther;
        private UltraNumericEditor UNEHKDHurry;
        private UltraNumericEditor UNERMBHurry;
        /// <summary>
        /// The HKD exchange rate, saved with the order.
        /// </summary>
        private UltraNumericEditor UNEHKDExchangeRate;
        /// <summary>
        /// Public, so callers outside the form can read or set the order number.
        /// </summary>
        public UltraTextEditor UTEHKEOrderID;
        private ComboBoxHz2Py UCCreator;
        private ComboBoxHz2Py UCUpdater;
        private UltraNumericEditor UNEHwPapers;
        private UltraNumericEditor UNEDocPapers;
        public ComboBoxHz2Py UCBranch;
        private UltraLabel ULBranch;
        private C1SizerLight c1SizerLight1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private GroupBox groupBox5;
        /// <summary>
        /// The creation, update and consign times are typed date editors rather than text editors.
        /// </summary>
        private UltraDateTimeEditor UDTECreateTime;
        private UltraDateTimeEditor UDTEUpdateTime;
        private UltraDateTimeEditor UDTEConsignDate;

        /// <summary>
        /// Every control field above starts as null, and the constructor's only step is the
        /// InitializeComponent call.
        /// </summary>
        public frmHKEOrderDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When disposing is false, the call comes from finalization, so managed objects are left
        /// alone and only the base class runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a form whose components container was never created.
            if (disposing && components != null)
                components.Dispose();
            // Runs on both paths, so the base form always releases its own controls and handle.
            base.Dispose(disposing);
        }

    }
}
