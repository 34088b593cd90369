/*
 * Reads and saves CoagentContact rows through WSLayer.Fill and WSLayer.Save, so errors show the
 * same message box and return null or false.
 */
using System.Data;
using DormeVan.Common.Data;

namespace DormeVan.WinMain
{
    /// <summary>
    /// 客户联系人的数据服务调用。
    /// </summary>
    public class WebServicesLayer
    {
        public static DataSet GetCoagentContactByCoagentID(string coagentID)
        {
            return WSLayer.Fill(new CoagentContactData(), "CoagentContact", "SELECT * FROM CoagentContact WHERE CoagentID=@p0 ORDER BY CoagentContactID", coagentID);
        }

        public static DataSet GetCoagentContactByCoagentContactID(string coagentContactID)
        {
            return WSLayer.Fill(new CoagentContactData(), "CoagentContact", "SELECT * FROM CoagentContact WHERE CoagentContactID=@p0", coagentContactID);
        }

        /// <summary>
        /// 保存联系人，新联系人取编号。
        /// </summary>
        public static bool SaveCoagentContact(ref DataSet dsContact)
        {
            int n = 0;
            foreach (DataRow dr in dsContact.Tables["CoagentContact"].Select("", "", DataViewRowState.Added))
                dr["CoagentContactID"] = WSLayer.NewID("CoagentContact", "CoagentContactID", "CC", 6, n++);
            return WSLayer.Save(dsContact.Tables["CoagentContact"]);
        }
    }
}
