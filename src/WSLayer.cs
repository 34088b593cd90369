/*
 * Wraps one shared DataService instance. Fill and Save catch every exception, show it in a message
 * box and return null or false. The query methods append the caller's condition to a SELECT and
 * pass extra values as @p parameters. The Save methods use NewID to give added rows keys in
 * memory, then pass all their tables to one Save call. GetMemoryDB loads the tables that Helper
 * binds and checks against.
 */
using System;
using System.Data;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WebServices;

namespace DormeVan.WinMain
{
    /// <summary>
    /// 调用数据服务：每个方法组装 SQL（窗体给出的条件原样接在后面，其余的值用参数），失败时提示错误并返回 null 或 false。
    /// </summary>
    public class WSLayer
    {
        private static readonly DataService service = new DataService();

        #region 公用
        internal static DataSet Fill(DataSet ds, string tableName, string sql, params object[] values)
        {
            try
            {
                // On any exception the user sees the message and null is returned in place of the
                // set.
                return service.Fill(ds, tableName, sql, values);
            }
            catch (Exception ex)
            {
                Helper.MsgInformation("读取数据出错：" + ex.Message);
                return null;
            }
        }

        internal static bool Save(params DataTable[] tables)
        {
            try
            {
                service.Save(tables);
                return true;
            }
            catch (Exception ex)
            {
                Helper.MsgInformation("保存数据出错：" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 新编号：前缀加流水号，offset 为同一次保存中已取用的个数。
        /// </summary>
        internal static string NewID(string table, string column, string prefix, int digits, int offset)
        {
            // Takes the highest existing key with this prefix, strips the prefix, and parses the
            // rest as a number. It then adds 1 plus offset and left-pads the result to digits.
            // Example: prefix "C", max "C00007", digits 5 and offset 2 give 7+1+2 = 10, so
            // "C00010". With no matching key the serial is 1+offset. Rows numbered in one loop are
            // not yet saved, so only offset keeps them apart. PadLeft never truncates.
            object max = service.Scalar("SELECT MAX(" + column + ") FROM " + table + " WHERE " + column + " LIKE @p0", prefix + "%");
            int n = GHelper.GetDBString(max) == "" ? 0 : int.Parse(max.ToString().Substring(prefix.Length));
            return prefix + (n + 1 + offset).ToString().PadLeft(digits, '0');
        }

        public static DateTime GetServerTime()
        {
            return service.GetServerTime();
        }

        public static DataSet GetMemoryDB(string roleID)
        {
            // Each code table is read as ID, DefCN and Memo ordered by ID, which is what
            // Helper.BindUCCode binds. RoleRight and RoleSecurity are limited to roleID. A table
            // that fails to load is reported and skipped, and the rest still load.
            DataSet ds = new DataSet("memoryDB");
            foreach (string code in new string[] { "HKERegion", "HKEPayMode", "HKEPickGoodsMode", "HKEOrderStatus", "HKEDispatchStatus", "HKEFeeType", "MoneyType", "BalanceDirection" })
                Fill(ds, code, "SELECT ID, DefCN, Memo FROM " + code + " ORDER BY ID");
            Fill(ds, "Coagent", "SELECT * FROM Coagent ORDER BY CoagentShort");
            Fill(ds, "Operator", "SELECT * FROM Operator ORDER BY OperatorID");
            Fill(ds, "Branch", "SELECT * FROM Branch ORDER BY BranchID");
            Fill(ds, "RoleRight", "SELECT * FROM RoleRight WHERE RoleID=@p0", roleID);
            Fill(ds, "RoleSecurity", "SELECT * FROM RoleSecurity WHERE RoleID=@p0", roleID);
            return ds;
        }
        #endregion

        #region 货单
        public static string NewHKEOrderID(string branchID)
        {
            // Builds the order number from branchID, the server date as yyMMdd and a 4-digit
            // serial, so numbering restarts each day for each branch.
            return NewID("HKEOrder", "HKEOrderID", branchID + GetServerTime().ToString("yyMMdd"), 4, 0);
        }

        public static DataSet GetHKEOrderByHKEOrderID(string hkeOrderID)
        {
            return Fill(new HKEOrderData(), "HKEOrder", "SELECT * FROM HKEOrder WHERE HKEOrderID=@p0", hkeOrderID);
        }

        public static DataSet GetHKEVOrderByCondition(string condition)
        {
            return Fill(new DataSet(), "HKEVOrder", "SELECT * FROM HKEVOrder " + condition);
        }

        public static DataSet GetHKEGoodsByCondition(string condition)
        {
            return Fill(new HKEGoodsData(), "HKEGoods", "SELECT * FROM HKEGoods " + condition);
        }

        public static DataSet GetHKEBalanceByCondition(string condition, params object[] values)
        {
            return Fill(new HKEBalanceData(), "HKEBalance", "SELECT * FROM HKEBalance " + condition, values);
        }

        /// <summary>
        /// 保存货单、货物和收付：新货单的编号已被占用时另取一个，新货物和收付取编号并记上货单号，
        /// 新货物的 SourceHKEGoodsID 为空时等于它自己的编号。
        /// </summary>
        public static bool SaveHKEOrder2(ref DataSet dsHKEOrder, ref DataSet dsHKEGoods, ref DataSet dsHKEBalance)
        {
            // Only row 0 of HKEOrder is used. If a new order's ID is already taken, a fresh ID is
            // drawn for its branch, and the goods and balance numbering below uses this final ID.
            DataRow drOrder = dsHKEOrder.Tables["HKEOrder"].Rows[0];
            string orderID = GHelper.GetDBString(drOrder["HKEOrderID"]);
            if (drOrder.RowState == DataRowState.Added && GetHKEOrderByHKEOrderID(orderID).Tables["HKEOrder"].Rows.Count > 0)
                drOrder["HKEOrderID"] = orderID = NewHKEOrderID(GHelper.GetDBString(drOrder["BranchID"]));
            int n = 0;
            // Select with DataViewRowState.Added returns only rows not yet accepted. If the
            // highest existing goods key under orderID+"G" ends in 004, three new rows get offsets
            // 0, 1 and 2, giving 005, 006 and 007.
            foreach (DataRow dr in dsHKEGoods.Tables["HKEGoods"].Select("", "", DataViewRowState.Added))
            {
                dr["HKEGoodsID"] = NewID("HKEGoods", "HKEGoodsID", orderID + "G", 3, n++);
                dr["HKEOrderID"] = orderID;
                // Rows that already carry a source keep it.
                if (GHelper.GetDBString(dr["SourceHKEGoodsID"]) == "") dr["SourceHKEGoodsID"] = dr["HKEGoodsID"];
            }
            n = 0;
            foreach (DataRow dr in dsHKEBalance.Tables["HKEBalance"].Select("", "", DataViewRowState.Added))
            {
                dr["HKEBalanceID"] = NewID("HKEBalance", "HKEBalanceID", orderID + "B", 3, n++);
                dr["HKEOrderID"] = orderID;
            }
            // All three tables go to a single Save call. Keys set in memory above remain on the
            // rows even when that call fails.
            return Save(dsHKEOrder.Tables["HKEOrder"], dsHKEGoods.Tables["HKEGoods"], dsHKEBalance.Tables["HKEBalance"]);
        }
        #endregion

        #region 分拨
        public static string NewHKEDispatchID(string branchID)
        {
            return NewID("HKEDispatch", "HKEDispatchID", branchID + "D" + GetServerTime().ToString("yyMMdd"), 4, 0);
        }

        public static DataSet GetHKEDispatchByCondition(string condition, params object[] values)
        {
            return Fill(new HKEDispatchData(), "HKEDispatch", "SELECT * FROM HKEDispatch " + condition, values);
        }

        /// <summary>
        /// 分拨的货物（HKEVDispatchGoods），表名为 HKEGoods 以便保存。
        /// </summary>
        public static DataSet GetHKEVDispatchGoodsByCondition(string condition, params object[] values)
        {
            return Fill(new HKEDispatchGoodsData(), "HKEGoods", "SELECT * FROM HKEVDispatchGoods " + condition, values);
        }

        public static DataSet GetHKETruckByCondition(string condition)
        {
            return Fill(new DataSet(), "HKETruck", "SELECT * FROM HKETruck " + condition);
        }

        /// <summary>
        /// 保存派车单和货物：新派车单的编号已被占用时另取一个，并改在它的货物上；拆出的新货物取编号。
        /// </summary>
        public static bool SaveHKEDispatch(ref DataSet dsHKEDispatch, ref DataSet dsHKEGoods)
        {
            DataRow drDispatch = dsHKEDispatch.Tables["HKEDispatch"].Rows[0];
            string dispatchID = GHelper.GetDBString(drDispatch["HKEDispatchID"]);
            // Re-reads the dispatch by ID into a fresh HKEDispatchData. If the ID is taken, a new
            // one is generated and copied onto the goods rows found through the old ID, which is
            // still held in dispatchID.
            if (drDispatch.RowState == DataRowState.Added && Fill(new HKEDispatchData(), "HKEDispatch", "SELECT * FROM HKEDispatch WHERE HKEDispatchID=@p0", dispatchID).Tables["HKEDispatch"].Rows.Count > 0)
            {
                drDispatch["HKEDispatchID"] = NewHKEDispatchID(GHelper.GetDBString(drDispatch["BranchID"]));
                foreach (DataRow dr in dsHKEGoods.Tables["HKEGoods"].Select("HKEDispatchID='" + dispatchID.Replace("'", "''") + "'"))
                    dr["HKEDispatchID"] = drDispatch["HKEDispatchID"];
            }
            // New goods here can belong to several orders, so the offset is kept per order in
            // htCount. For example, two new rows for order A and one for order B get offsets 0, 1
            // and 0.
            System.Collections.Hashtable htCount = new System.Collections.Hashtable();
            foreach (DataRow dr in dsHKEGoods.Tables["HKEGoods"].Select("", "", DataViewRowState.Added))
            {
                string orderID = GHelper.GetDBString(dr["HKEOrderID"]);
                int n = htCount.ContainsKey(orderID) ? (int)htCount[orderID] : 0;
                dr["HKEGoodsID"] = NewID("HKEGoods", "HKEGoodsID", orderID + "G", 3, n);
                htCount[orderID] = n + 1;
            }
            return Save(dsHKEDispatch.Tables["HKEDispatch"], dsHKEGoods.Tables["HKEGoods"]);
        }
        #endregion

        #region 客户
        public static DataSet GetCoagentByCondition(string condition)
        {
            return Fill(new CoagentData(), "Coagent", "SELECT * FROM Coagent " + condition);
        }

        /// <summary>
        /// 保存客户，新客户取编号。
        /// </summary>
        public static bool SaveCoagent(ref DataSet dsCoagent)
        {
            int n = 0;
            foreach (DataRow dr in dsCoagent.Tables["Coagent"].Select("", "", DataViewRowState.Added))
                dr["CoagentID"] = NewID("Coagent", "CoagentID", "C", 5, n++);
            return Save(dsCoagent.Tables["Coagent"]);
        }
        #endregion

        #region 账单
        public static DataSet GetVCCoagentAccountByCondition(string condition, params object[] values)
        {
            return Fill(new DataSet(), "VCCoagentAccount", "SELECT * FROM VCCoagentAccount " + condition, values);
        }

        /// <summary>
        /// 保存账单：新账单取编号 (AC 加日期加流水号)，并记在同一客户的收付上。
        /// </summary>
        public static bool SaveHKEAccount(ref DataSet dsHKEAccount, ref DataSet dsHKEBalance)
        {
            // All new accounts in one save share the same server-date prefix, so n alone keeps
            // their serials apart.
            string prefix = "AC" + GetServerTime().ToString("yyMMdd");
            int n = 0;
            foreach (DataRow dr in dsHKEAccount.Tables["HKEAccount"].Select("", "", DataViewRowState.Added))
            {
                dr["HKEAccountID"] = NewID("HKEAccount", "HKEAccountID", prefix, 4, n++);
                // Every balance row with the same CoagentID is stamped with the new account ID,
                // not only the added rows.
                foreach (DataRow drBalance in dsHKEBalance.Tables["HKEBalance"].Select("CoagentID='" + GHelper.GetDBString(dr["CoagentID"]).Replace("'", "''") + "'"))
                    drBalance["HKEAccountID"] = dr["HKEAccountID"];
            }
            return Save(dsHKEAccount.Tables["HKEAccount"], dsHKEBalance.Tables["HKEBalance"]);
        }
        #endregion
    }
}
