/*
 * Base form that creates Save, Close and a disabled Print drop-down button plus a toolbar manager,
 * without wiring any click events. Subclasses override UBSave_Click and connect it.
 */
using System;
using System.ComponentModel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;

namespace DormeVan.WinMain
{
    /// <summary>
    /// 单据窗体基类：保存、关闭、打印按钮和工具栏；按钮的事件由子窗体的设计器连接。
    /// </summary>
    public class frmBasePrint : frmBase
    {
        protected UltraButton UBSave;
        protected UltraButton UBClose;
        protected UltraDropDownButton UDDBPrint;
        protected UltraToolbarsManager UTM;
        private IContainer components;

        public frmBasePrint()
        {
            InitializeComponent();
        }

        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UDDBPrint = new Infragistics.Win.Misc.UltraDropDownButton();
            this.UTM = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(76, 24);
            this.UBSave.TabIndex = 1;
            this.UBSave.Text = "保存";
            // 
            // UBClose
            // 
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(76, 24);
            this.UBClose.TabIndex = 2;
            this.UBClose.Text = "关闭";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Enabled = false;
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(76, 24);
            this.UDDBPrint.TabIndex = 0;
            this.UDDBPrint.Text = "打印";
            // 
            // frmBasePrint
            // 
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UDDBPrint);
            this.Name = "frmBasePrint";
            this.ResumeLayout(false);
        }
        #endregion

        public virtual void UBSave_Click(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the toolbar manager, so disposing it here also releases that
            // manager.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
