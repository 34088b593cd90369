using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using DormeVan.Common;
using DormeVan.WinHKExpress;

namespace DormeVan.WinMain
{
    /// <summary>
    /// 主窗口 (MDI)：操作员取自设置 OperatorID，分公司和角色取自操作员表；memoryDB 存放代码表、客户、操作员、分公司和角色权限。
    /// </summary>
    public class frmMain : Form
    {
        /// <summary>
        /// Set in frmMain_Load from the OperatorID setting and the operator's row; null until the
        /// form has loaded.
        /// </summary>
        public static string operatorID;
        public static string branchID;
        public static DataSet memoryDB;

        private MenuStrip menuStrip1;
        private ToolStripMenuItem TSMIBusiness;
        private ToolStripMenuItem TSMIHKEOrderMng;
        private ToolStripMenuItem TSMIHKEDispatchMng;
        private ToolStripMenuItem TSMIHKEAccountNewBatch;
        private ToolStripMenuItem TSMIWindow;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel TSSLOperator;

        public frmMain()
        {
            InitializeComponent();
        }

        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.TSMIBusiness = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMIHKEOrderMng = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMIHKEDispatchMng = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMIHKEAccountNewBatch = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMIWindow = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.TSSLOperator = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMIBusiness,
            this.TSMIWindow});
            this.menuStrip1.MdiWindowListItem = this.TSMIWindow;
            this.menuStrip1.Name = "menuStrip1";
            // 
            // TSMIBusiness
            // 
            this.TSMIBusiness.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMIHKEOrderMng,
            this.TSMIHKEDispatchMng,
            this.TSMIHKEAccountNewBatch});
            this.TSMIBusiness.Name = "TSMIBusiness";
            this.TSMIBusiness.Text = "中港快递(&E)";
            // 
            // TSMIHKEOrderMng
            // 
            this.TSMIHKEOrderMng.Name = "TSMIHKEOrderMng";
            this.TSMIHKEOrderMng.Text = "货单管理";
            this.TSMIHKEOrderMng.Click += new System.EventHandler(this.TSMIHKEOrderMng_Click);
            // 
            // TSMIHKEDispatchMng
            // 
            this.TSMIHKEDispatchMng.Name = "TSMIHKEDispatchMng";
            this.TSMIHKEDispatchMng.Text = "分拨管理";
            this.TSMIHKEDispatchMng.Click += new System.EventHandler(this.TSMIHKEDispatchMng_Click);
            // 
            // TSMIHKEAccountNewBatch
            // 
            this.TSMIHKEAccountNewBatch.Name = "TSMIHKEAccountNewBatch";
            this.TSMIHKEAccountNewBatch.Text = "批量生成账单";
            this.TSMIHKEAccountNewBatch.Click += new System.EventHandler(this.TSMIHKEAccountNewBatch_Click);
            // 
            // TSMIWindow
            // 
            this.TSMIWindow.Name = "TSMIWindow";
            this.TSMIWindow.Text = "窗口(&W)";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSSLOperator});
            this.statusStrip1.Name = "statusStrip1";
            // 
            // TSSLOperator
            // 
            this.TSSLOperator.Name = "TSSLOperator";
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmMain";
            this.Text = "中港快递";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.menuStrip1.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private void frmMain_Load(object sender, EventArgs e)
        {
            operatorID = ConfigurationManager.AppSettings["OperatorID"];
            DataSet dsOperator = WSLayer.Fill(new DataSet(), "Operator", "SELECT * FROM Operator WHERE OperatorID=@p0", operatorID);
            if (dsOperator == null || dsOperator.Tables["Operator"].Rows.Count == 0)
            {
                Helper.MsgInformation("操作员 " + operatorID + " 不存在，请检查设置 OperatorID!");
                // Closing here skips the rest of Load, so branchID and memoryDB stay unset.
                this.Close();
                return;
            }
            DataRow drOperator = dsOperator.Tables["Operator"].Rows[0];
            branchID = GHelper.GetDBString(drOperator["BranchID"]);
            memoryDB = WSLayer.GetMemoryDB(GHelper.GetDBString(drOperator["RoleID"]));
            // Quotes are doubled for the DataTable filter syntax, e.g. O'K becomes 'O''K'.
            DataRow[] drBranch = memoryDB.Tables["Branch"].Select("BranchID='" + branchID.Replace("'", "''") + "'");
            // With no matching Branch row, the bare branch ID is shown instead of its name.
            this.TSSLOperator.Text = "操作员：" + GHelper.GetDBString(drOperator["OperatorName"]) + "    分公司：" +
                (drBranch.Length > 0 ? GHelper.GetDBString(drBranch[0]["BranchName"]) : branchID);
        }

        private void ShowChild(Form frm)
        {
            // Set before Show so the child opens inside this window and is listed under the Window
            // menu.
            frm.MdiParent = this;
            frm.Show();
        }

        private void TSMIHKEOrderMng_Click(object sender, EventArgs e)
        {
            ShowChild(new frmHKEOrderMng());
        }

        private void TSMIHKEDispatchMng_Click(object sender, EventArgs e)
        {
            ShowChild(new frmHKEDispatchMng());
        }

        private void TSMIHKEAccountNewBatch_Click(object sender, EventArgs e)
        {
            ShowChild(new frmHKEAccountNewBatch());
        }
    }
}
