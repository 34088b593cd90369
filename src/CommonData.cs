/*
 * Declares DataSet subclasses, each of which builds a single table in its constructor through
 * DataSetBase.AddTable from "name" or "name:type" specs. The table name each class fixes is the
 * one WSLayer passes to Fill and Save, so these column names have to match what the queries
 * return. HKEDispatchGoodsData also names its table HKEGoods, as HKEGoodsData does, but with fewer
 * columns plus Checked and DispatchPieces.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
    /// <summary>
    /// 数据集的基类：按 "列名" 或 "列名:类型" 建表，类型缺省为 string。
    /// </summary>
    public class DataSetBase : DataSet
    {
        /// <summary>
        /// Adds a table to this DataSet and one column per spec. A spec without a colon gives a
        /// string column. After the colon, "decimal", "int" and "bool" map to their types, and any
        /// other suffix, "date" included, gives DateTime. Text after a second colon is ignored.
        /// Tables.Add throws if this set already has a table of that name.
        /// </summary>
        protected void AddTable(string tableName, params string[] columns)
        {
            DataTable table = Tables.Add(tableName);
            foreach (string column in columns)
            {
                string[] parts = column.Split(':');
                // For "Pieces:int", parts is {"Pieces","int"}, giving int. For "ConsignDate:date"
                // no test matches, so the column is DateTime. For "GoodsName", parts has one
                // element, so the column is string.
                Type type = parts.Length == 1 ? typeof(string) : parts[1] == "decimal" ? typeof(decimal)
                    : parts[1] == "int" ? typeof(int) : parts[1] == "bool" ? typeof(bool) : typeof(DateTime);
                table.Columns.Add(parts[0], type);
            }
        }
    }

    public class HKEOrderData : DataSetBase
    {
        public HKEOrderData()
        {
            AddTable("HKEOrder", "HKEOrderID", "BeginPlaceID", "DeliveryPlaceID", "ConsignDate:date", "ShipperID", "ShipperPic",
                "ShipperTel", "ShipperAddress", "ConsigneeID", "ConsigneePic", "ConsigneeTel", "ConsigneeAddress", "HKEPickGoodsModeID",
                "HKEPayModeID", "HKDExchangeRate:decimal", "SalesID", "BranchID", "Creator", "CreateTime:date", "Updater",
                "UpdateTime:date", "HKEOrderStatusID", "IsCash:bool", "HwPapers:int", "DocPapers:int");
        }
    }

    public class HKEGoodsData : DataSetBase
    {
        public HKEGoodsData()
        {
            AddTable("HKEGoods", "HKEGoodsID", "HKEOrderID", "HKEDispatchID", "SourceHKEGoodsID", "GoodsName", "GoodsMarkNo",
                "Pieces:int", "OriginalPieces:int", "GrossWeight:decimal", "Measurement:decimal", "GoodsValue:decimal",
                "UnitPriceWeightRMB:decimal", "UnitPriceWeightHKD:decimal", "UnitPriceMeasurementRMB:decimal", "UnitPriceMeasurementHKD:decimal");
        }
    }

    public class HKEBalanceData : DataSetBase
    {
        public HKEBalanceData()
        {
            AddTable("HKEBalance", "HKEBalanceID", "HKEOrderID", "CoagentID", "HKEFeeTypeID", "MoneyTypeID", "BalanceDirectionID",
                "Amount:decimal", "BalanceStatusID", "BranchID", "CreateID", "CreateTime:date", "UpdateID", "UpdateTime:date", "HKEAccountID");
        }
    }

    public class HKEAccountData : DataSetBase
    {
        public HKEAccountData()
        {
            AddTable("HKEAccount", "HKEAccountID", "CoagentID", "BranchID", "AccountDesc", "RMBAmount:decimal", "HKDAmount:decimal",
                "Creator", "CreateTime:date");
        }
    }

    public class CoagentData : DataSetBase
    {
        public CoagentData()
        {
            AddTable("Coagent", "CoagentID", "CoagentShort", "CoagentNameCN", "CoagentAddressCN", "CoagentTel", "IsHKECustomer:bool",
                "BranchID", "Creator", "CreateTime:date");
        }
    }

    public class CoagentContactData : DataSetBase
    {
        public CoagentContactData()
        {
            AddTable("CoagentContact", "CoagentContactID", "CoagentID", "ContactName", "ContactPhone", "IsDefault:bool");
        }
    }

    public class HKEDispatchData : DataSetBase
    {
        public HKEDispatchData()
        {
            AddTable("HKEDispatch", "HKEDispatchID", "DispatchTime:date", "DispatchOrder", "HKETruckID", "HKEDriverName", "HKEDriverTel",
                "UnloadPlace", "TotalPieces:int", "TotalGrossWeight:decimal", "TotalMeasurement:decimal", "HKEDispatchStatusID",
                "BeginPlaceID", "DeliveryPlaceID", "BranchID", "Creator", "CreateTime:date", "Updater", "UpdateTime:date", "Memo");
        }
    }

    public class HKEDispatchGoodsData : DataSetBase
    {
        public HKEDispatchGoodsData()
        {
            // Because this table has the same name as the one in HKEGoodsData, rows read from the
            // dispatch goods view can be saved as the HKEGoods table. Checked and DispatchPieces
            // are columns that HKEGoodsData lacks.
            AddTable("HKEGoods", "HKEGoodsID", "HKEOrderID", "HKEDispatchID", "SourceHKEGoodsID", "Pieces:int", "GrossWeight:decimal",
                "Measurement:decimal", "Checked:bool", "DispatchPieces:int");
        }
    }
}
