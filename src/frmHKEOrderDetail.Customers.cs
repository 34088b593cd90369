/*
 * Checks the shipper and consignee pickers when focus leaves them. Typed text that matches no row
 * in the list asks the user to confirm, then either starts the add flow through AddCoagent or, if
 * declined, shows a notice and clears the text.
 */
#region

using System;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinGrid;
using System.Windows.Forms;
using Infragistics.Win.Misc;

#endregion

namespace DormeVan.WinHKExpress
{
    public partial class frmHKEOrderDetail : frmBasePrint
    {
        #region 客户选择事件：寄件、收件客户

        private void UCShipper_Leave(object sender, EventArgs e)
        {
            // Blank text is accepted, so a picker left empty is never checked.
            if (UCShipper.Text == "") return;
            if (UCShipper.SelectedRow == null)
            {
                if (Helper.MsgConfirm("寄件客户不存在,是否添加？") == DialogResult.Yes)
                    AddCoagent(UCShipper);
                else
                {
                    Helper.MsgInformation("请在快运客户管理中添加客户!");
                    // Clearing the text makes the next Leave stop at the blank check instead of
                    // prompting again.
                    UCShipper.Text = "";
                }
            }
        }

        private void UCConsignee_Leave(object sender, EventArgs e)
        {
            if (UCConsignee.Text == "") return;
            if (UCConsignee.SelectedRow == null)
            {
                if (Helper.MsgConfirm("收件客户不存在,是否添加？") == DialogResult.Yes)
                    AddCoagent(UCConsignee);
                else
                {
                    Helper.MsgInformation("请在快运客户管理中添加客户!");
                    UCConsignee.Text = "";
                }
            }
        }
        #endregion
    }
}
