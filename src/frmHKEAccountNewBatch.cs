/*
 * Declares the controls of a Windows Forms window derived from frmBase, including date editors,
 * combo boxes, a grid, check editors and buttons, plus a dataset and a component container. The
 * constructor builds the controls through InitializeComponent. Dispose releases the container only
 * when disposing is true, then passes the call to the base class in every case.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using DormeVan.WinMain;
using LHHComLib;
using DormeVan.SystemFrameworks;
namespace DormeVan.WinHKExpress
{
	/// <summary>
	/// frmHKEAccountNewBatch 的摘要说明。
	/// </summary>
    public partial class frmHKEAccountNewBatch : DormeVan.WinMain.frmBase
	{
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBSet;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox2;
        private UltraDateTimeEditor UDTEEndDate;
        private UltraDateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBSave;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private UltraTextEditor UTEAccountDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsSelectAll;
        private Infragistics.Win.Misc.UltraLabel ULTotal;
        private ComboBoxCoagent UCCustomer;
        public ComboBoxHz2Py UCBeginPlace;
        private UltraLabel ultraLabel8;
        private UltraLabel ultraLabel3;
        public ComboBoxHz2Py UCHKEPayMode;
        private UltraLabel ultraLabel16;
        public ComboBoxHz2Py UCDeliveryPlace;
        protected Infragistics.Win.Misc.UltraButton UBDetail;
        public UltraCheckEditor UCEIsCash;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Data.DataSet dsVCCoagentAccount;

		/// <summary>
		/// InitializeComponent must run first, because every control field stays null until it
		/// does.
		/// </summary>
		public frmHKEAccountNewBatch()
		{
			//
			// Windows 窗体设计器支持所必需的

			//
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is false when Dispose runs from a finalizer, and managed objects such as
			// the container must not be touched on that path.
			if( disposing )
			{
				// The container may never have been created, so it is checked before disposal.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs on both paths so the base form still releases its own resources.
			base.Dispose( disposing );
		}
		/// <summary>
		/// Starts as an empty string rather than null, so it can be concatenated or compared
		/// without a null check.
		/// </summary>
		private string whereString="";
    }
	
}
