/*
 * Dialog that creates one express customer. In mode NP with drCoagentP set, Load copies that row's
 * short name and Chinese name into the editors. Save builds a single Coagent row from the four
 * editors plus the current branch, operator and system time, and sends it through
 * WSLayer.SaveCoagent. It then merges the result into frmMain.memoryDB and hands the new CoagentID
 * back through id with DialogResult OK; Close returns Cancel.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DormeVan.Common;
using DormeVan.WinMain;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace DormeVan.WinSysMng
{
    /// <summary>
    /// 快运客户：mode 为 "NP" 时按 drCoagentP 预填新增客户，保存后 id 为新客户编号，并加入 memoryDB。
    /// </summary>
    public class frmHKECoagentMng : DormeVan.WinMain.frmBasePrint
    {
        public DataRow drCoagentP;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel4;
        private UltraTextEditor UTECoagentShort;
        private UltraTextEditor UTECoagentNameCN;
        private UltraTextEditor UTECoagentAddressCN;
        private UltraTextEditor UTECoagentTel;

        public frmHKECoagentMng()
        {
            InitializeComponent();
        }

        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECoagentShort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECoagentNameCN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECoagentAddressCN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECoagentTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(12, 48);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel1.Text = "客户简称：";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(12, 76);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel2.Text = "中文名称：";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(12, 104);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel3.Text = "地    址：";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(12, 132);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel4.Text = "电    话：";
            // 
            // UTECoagentShort
            // 
            this.UTECoagentShort.Location = new System.Drawing.Point(96, 48);
            this.UTECoagentShort.Name = "UTECoagentShort";
            this.UTECoagentShort.Size = new System.Drawing.Size(260, 21);
            this.UTECoagentShort.TabIndex = 0;
            // 
            // UTECoagentNameCN
            // 
            this.UTECoagentNameCN.Location = new System.Drawing.Point(96, 76);
            this.UTECoagentNameCN.Name = "UTECoagentNameCN";
            this.UTECoagentNameCN.Size = new System.Drawing.Size(260, 21);
            this.UTECoagentNameCN.TabIndex = 1;
            // 
            // UTECoagentAddressCN
            // 
            this.UTECoagentAddressCN.Location = new System.Drawing.Point(96, 104);
            this.UTECoagentAddressCN.Name = "UTECoagentAddressCN";
            this.UTECoagentAddressCN.Size = new System.Drawing.Size(260, 21);
            this.UTECoagentAddressCN.TabIndex = 2;
            // 
            // UTECoagentTel
            // 
            this.UTECoagentTel.Location = new System.Drawing.Point(96, 132);
            this.UTECoagentTel.Name = "UTECoagentTel";
            this.UTECoagentTel.Size = new System.Drawing.Size(260, 21);
            this.UTECoagentTel.TabIndex = 3;
            // 
            // UBSave / UBClose
            // 
            this.UBSave.Location = new System.Drawing.Point(196, 12);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            this.UBClose.Location = new System.Drawing.Point(280, 12);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            this.UDDBPrint.Visible = false;
            // 
            // frmHKECoagentMng
            // 
            this.ClientSize = new System.Drawing.Size(372, 168);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.UTECoagentShort);
            this.Controls.Add(this.UTECoagentNameCN);
            this.Controls.Add(this.UTECoagentAddressCN);
            this.Controls.Add(this.UTECoagentTel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmHKECoagentMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "新增快运客户";
            this.Load += new System.EventHandler(this.frmHKECoagentMng_Load);
            this.ResumeLayout(false);
        }
        #endregion

        private void frmHKECoagentMng_Load(object sender, EventArgs e)
        {
            // Only the short and Chinese names are prefilled; address and phone start blank even
            // in NP mode.
            if (mode == "NP" && drCoagentP != null)
            {
                this.UTECoagentShort.Text = GHelper.GetDBString(drCoagentP["CoagentShort"]);
                this.UTECoagentNameCN.Text = GHelper.GetDBString(drCoagentP["CoagentNameCN"]);
            }
        }

        public override void UBSave_Click(object sender, EventArgs e)
        {
            // A blank short name stops the save before any dataset is built; the other three
            // fields may be empty.
            if (Helper.IsEmpty(this.UTECoagentShort, "请输入客户简称!")) return;
            DataSet ds = new DormeVan.Common.Data.CoagentData();
            DataRow dr = ds.Tables["Coagent"].NewRow();
            ds.Tables["Coagent"].Rows.Add(dr);
            dr["CoagentShort"] = this.UTECoagentShort.Text;
            dr["CoagentNameCN"] = Helper.GetControlValue(this.UTECoagentNameCN);
            dr["CoagentAddressCN"] = Helper.GetControlValue(this.UTECoagentAddressCN);
            dr["CoagentTel"] = Helper.GetControlValue(this.UTECoagentTel);
            // This is the same flag name that frmHKEDispatch passes to Helper.BindUCCoagent for
            // its shipper and consignee combos.
            dr["IsHKECustomer"] = true;
            dr["BranchID"] = frmMain.branchID;
            dr["Creator"] = frmMain.operatorID;
            dr["CreateTime"] = Helper.GetSysTime();
            // When the save fails the dialog stays open, and nothing is merged or returned.
            if (!WSLayer.SaveCoagent(ref ds)) return;
            // 新客户加入 memoryDB，下拉框重新绑定后才能选中它
            frmMain.memoryDB.Tables["Coagent"].Merge(ds.Tables["Coagent"]);
            // The caller reads the new customer's ID from id once DialogResult is OK.
            this.id = GHelper.GetDBString(dr["CoagentID"]);
            this.DialogResult = DialogResult.OK;
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
