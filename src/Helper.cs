/*
 * Static form helpers built on GHelper. They bind pick lists to tables in frmMain.memoryDB, show
 * message boxes, and check rights and per-form query conditions against the RoleRight and
 * RoleSecurity tables. They also read control values (DBNull when empty), number SQL parameters,
 * and set up, configure and export grids. Each call reads memoryDB afresh, so the named tables
 * must already be loaded there.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DormeVan.Common;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;

namespace DormeVan.WinMain
{
    /// <summary>
    /// 窗体公用函数：绑定下拉框、提示、权限、读取控件值、网格的设置与导出。
    /// </summary>
    public class Helper : GHelper
    {
        #region 绑定下拉框
        public static void BindUCCode(ComboBoxHz2Py uc, string codeType)
        {
            // codeType is itself the memoryDB table name. That table needs ID and DefCN columns,
            // which is the shape WSLayer.GetMemoryDB gives its code tables.
            uc.Hz2HeadPyDataBind(frmMain.memoryDB.Tables[codeType].DefaultView, "ID", "DefCN");
        }

        public static void BindUCBranch(ComboBoxHz2Py uc)
        {
            uc.Hz2HeadPyDataBind(frmMain.memoryDB.Tables["Branch"].DefaultView, "BranchID", "BranchShort");
        }

        public static void BindUCOperator(ComboBoxHz2Py uc)
        {
            uc.Hz2HeadPyDataBind(frmMain.memoryDB.Tables["Operator"].DefaultView, "OperatorID", "OperatorName");
        }

        /// <summary>
        /// 绑定客户：只列出标志列 (如 IsHKECustomer) 为真的客户。
        /// </summary>
        public static void BindUCCoagent(ComboBoxHz2Py uc, string flagColumn)
        {
            // flagColumn goes into the row filter as is, so it must be a boolean column of
            // Coagent. For example, IsHKECustomer gives "IsHKECustomer = true", with rows sorted
            // by CoagentShort.
            DataView dv = new DataView(frmMain.memoryDB.Tables["Coagent"], flagColumn + " = true", "CoagentShort", DataViewRowState.CurrentRows);
            uc.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");
        }
        #endregion

        #region 提示
        public static void MsgInformation(string msg)
        {
            MessageBox.Show(msg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static DialogResult MsgConfirm(string msg)
        {
            return MessageBox.Show(msg, "确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }
        #endregion

        #region 权限
        /// <summary>
        /// 当前操作员的角色是否拥有该权限。
        /// </summary>
        public static bool IsAuthorizedByID(string rightID)
        {
            // Doubling quotes turns an ID such as a'b into 'a''b' so the filter parses, and any
            // matching row grants the right. RoleID is not tested here, so the table is expected
            // to hold one role's rows, as GetMemoryDB loads them.
            return frmMain.memoryDB.Tables["RoleRight"].Select("RightID='" + rightID.Replace("'", "''") + "'").Length > 0;
        }

        /// <summary>
        /// 当前操作员的角色在该窗体查询时的数据条件，没有配置时为 ""。
        /// </summary>
        public static string GetSecuString(string formName, string secuKey)
        {
            DataRow[] drs = frmMain.memoryDB.Tables["RoleSecurity"].Select("FormName='" + formName.Replace("'", "''") + "' AND SecuKey='" + secuKey.Replace("'", "''") + "'");
            // When several rows match, only the first row's SecuCondition counts.
            return drs.Length == 0 ? "" : GetDBString(drs[0]["SecuCondition"]);
        }
        #endregion

        #region 控件取值
        /// <summary>
        /// 控件的值，空的控件为 DBNull。
        /// </summary>
        public static object GetControlValue(Control control)
        {
            object value;
            if (control is UltraCombo) value = ((UltraCombo)control).Value;
            else if (control is UltraNumericEditor) value = ((UltraNumericEditor)control).Value;
            else if (control is UltraDateTimeEditor) value = ((UltraDateTimeEditor)control).Value;
            else if (control is CheckBox) value = ((CheckBox)control).Checked;
            else value = control.Text;
            // An unchecked CheckBox yields false, whose text is "False", so it comes back as false
            // rather than DBNull. Only null, DBNull or empty text become DBNull.
            return GetDBString(value) == "" ? DBNull.Value : value;
        }

        /// <summary>
        /// 控件为空时提示并返回 true。
        /// </summary>
        public static bool IsEmpty(Control control, string msg)
        {
            if (GetControlValue(control) != DBNull.Value) return false;
            MsgInformation(msg);
            control.Focus();
            return true;
        }

        public static DateTime GetSysTime()
        {
            return WSLayer.GetServerTime();
        }
        #endregion

        #region 查询参数
        /// <summary>
        /// 把值加入参数表，返回 SQL 中代表它的参数名 (@p0, @p1, ...)。
        /// </summary>
        public static string AddParam(ArrayList values, object value)
        {
            // The name is built from the index after adding, so the first value is @p0 and the
            // third is @p2, which is the numbering WSLayer's queries use for their values.
            values.Add(value);
            return "@p" + (values.Count - 1);
        }
        #endregion

        #region 网格
        public static void InitUltraGrid(UltraGrid ug, string caption)
        {
            InitUltraGrid(ug, caption, "");
        }

        /// <summary>
        /// 只读的列表网格。
        /// </summary>
        public static void InitUltraGrid(UltraGrid ug, string caption, string groupByPrompt)
        {
            ug.Text = caption;
            ug.DisplayLayout.GroupByBox.Prompt = groupByPrompt;
            ug.ReadOnly = true;
            ug.AllowUserToAddRows = false;
            ug.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }

        /// <summary>
        /// 可编辑的网格，带新增行。
        /// </summary>
        public static void InitUltraGridWithEdit(UltraGrid ug, string caption)
        {
            ug.Text = caption;
            ug.ReadOnly = false;
            ug.AllowUserToAddRows = true;
        }

        /// <summary>
        /// 设置网格显示哪些列；htStatus 为状态与颜色的图例。
        /// </summary>
        public static void DoUGSet(UltraGrid ug, Hashtable htStatus)
        {
            // Builds a modal dialog on the fly with three parts: a checked list of band 0 columns,
            // the htStatus legend as coloured labels, and OK and Cancel buttons. Column visibility
            // changes only when the user clicks OK.
            Form frm = new Form();
            frm.Text = "设置";
            frm.StartPosition = FormStartPosition.CenterParent;
            frm.ClientSize = new Size(300, 360);
            CheckedListBox clb = new CheckedListBox();
            clb.SetBounds(8, 8, 180, 344);
            clb.CheckOnClick = true;
            ArrayList columns = new ArrayList();
            if (ug.DisplayLayout.Bands.Count > 0)
                foreach (UltraGridColumn col in ug.DisplayLayout.Bands[0].Columns)
                {
                    // Columns whose caption starts with $ are kept out of the list and keep their
                    // Hidden state, as with "$收付编号" in the account grid.
                    if (col.Header.Caption != null && col.Header.Caption.StartsWith("$")) continue;
                    columns.Add(col);
                    // columns and clb.Items grow in step, so index i refers to the same column in
                    // both when the result is applied below.
                    clb.Items.Add(string.IsNullOrEmpty(col.Header.Caption) ? col.Key : col.Header.Caption, !col.Hidden);
                }
            frm.Controls.Add(clb);
            int y = 8;
            foreach (DictionaryEntry de in htStatus)
            {
                Label lb = new Label();
                lb.SetBounds(196, y, 96, 20);
                lb.Text = de.Key.ToString();
                // Each htStatus value must be a Color, or this cast throws. Labels step down 24
                // pixels from y 8, so a thirteenth entry overlaps the OK button at y 300.
                // Hashtable enumeration order is not insertion order.
                lb.BackColor = (Color)de.Value;
                frm.Controls.Add(lb);
                y += 24;
            }
            Button ok = new Button();
            ok.SetBounds(196, 300, 96, 24);
            ok.Text = "确定";
            ok.DialogResult = DialogResult.OK;
            frm.Controls.Add(ok);
            Button cancel = new Button();
            cancel.SetBounds(196, 328, 96, 24);
            cancel.Text = "取消";
            cancel.DialogResult = DialogResult.Cancel;
            frm.Controls.Add(cancel);
            frm.AcceptButton = ok;
            frm.CancelButton = cancel;
            if (frm.ShowDialog() == DialogResult.OK)
                for (int i = 0; i < columns.Count; i++)
                    ((UltraGridColumn)columns[i]).Hidden = !clb.GetItemChecked(i);
            // ShowDialog does not dispose a modal form when it closes, so this call releases the
            // form and its controls.
            frm.Dispose();
        }

        /// <summary>
        /// 把网格中显示的列和行导出为 CSV 文件。
        /// </summary>
        public static void DoUGExport(UltraGrid ug)
        {
            // Exports visible columns only, in display order. The header row comes first, every
            // field is quoted, and lines end in CRLF. Cancelling the file dialog returns without
            // writing anything.
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "CSV 文件 (*.csv)|*.csv";
            sfd.FileName = ug.Text + ".csv";
            if (sfd.ShowDialog() != DialogResult.OK) return;
            List<DataGridViewColumn> columns = new List<DataGridViewColumn>();
            foreach (DataGridViewColumn c in ug.Columns)
                if (c.Visible) columns.Add(c);
            columns.Sort((a, b) => a.DisplayIndex.CompareTo(b.DisplayIndex));
            StringBuilder sb = new StringBuilder();
            foreach (DataGridViewColumn c in columns)
                sb.Append(CsvField(c.HeaderText)).Append(c == columns[columns.Count - 1] ? "\r\n" : ",");
            foreach (UltraGridRow row in ug.Rows)
                foreach (DataGridViewColumn c in columns)
                    sb.Append(CsvField(row.Cells[c.Name].Text)).Append(c == columns[columns.Count - 1] ? "\r\n" : ",");
            // Overwrites any existing file, and Encoding.UTF8 writes a byte order mark first.
            File.WriteAllText(sfd.FileName, sb.ToString(), Encoding.UTF8);
            MsgInformation("导出成功!");
        }

        private static string CsvField(string text)
        {
            // Doubles inner quotes and wraps the field in quotes, so a"b becomes "a""b" and null
            // becomes an empty quoted field.
            return "\"" + (text ?? "").Replace("\"", "\"\"") + "\"";
        }
        #endregion
    }
}
