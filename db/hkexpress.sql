-- HK Express database (MariaDB): tables, views and the rows every start needs.

CREATE TABLE Branch (
  BranchID VARCHAR(20) PRIMARY KEY,
  BranchName VARCHAR(100),
  BranchShort VARCHAR(50)
);

-- 角色拥有的权限
CREATE TABLE RoleRight (
  RoleID VARCHAR(20),
  RightID VARCHAR(20),
  PRIMARY KEY (RoleID, RightID)
);

-- 角色在各查询窗体中的数据条件
CREATE TABLE RoleSecurity (
  RoleID VARCHAR(20),
  FormName VARCHAR(50),
  SecuKey VARCHAR(50),
  SecuCondition VARCHAR(500),
  PRIMARY KEY (RoleID, FormName, SecuKey)
);

CREATE TABLE Operator (
  OperatorID VARCHAR(20) PRIMARY KEY,
  OperatorName VARCHAR(50),
  BranchID VARCHAR(20),
  RoleID VARCHAR(20)
);

-- 代码表
CREATE TABLE HKERegion (ID VARCHAR(20) PRIMARY KEY, DefCN VARCHAR(50), Memo VARCHAR(200));
CREATE TABLE HKEPayMode (ID VARCHAR(20) PRIMARY KEY, DefCN VARCHAR(50), Memo VARCHAR(200));
CREATE TABLE HKEPickGoodsMode (ID VARCHAR(20) PRIMARY KEY, DefCN VARCHAR(50), Memo VARCHAR(200));
CREATE TABLE HKEOrderStatus (ID VARCHAR(20) PRIMARY KEY, DefCN VARCHAR(50), Memo VARCHAR(200));
CREATE TABLE HKEDispatchStatus (ID VARCHAR(20) PRIMARY KEY, DefCN VARCHAR(50), Memo VARCHAR(200));
CREATE TABLE HKEFeeType (ID VARCHAR(20) PRIMARY KEY, DefCN VARCHAR(50), Memo VARCHAR(200));
CREATE TABLE MoneyType (ID VARCHAR(20) PRIMARY KEY, DefCN VARCHAR(50), Memo VARCHAR(200));
CREATE TABLE BalanceDirection (ID VARCHAR(20) PRIMARY KEY, DefCN VARCHAR(50), Memo VARCHAR(200));

CREATE TABLE Coagent (
  CoagentID VARCHAR(20) PRIMARY KEY,
  CoagentShort VARCHAR(100),
  CoagentNameCN VARCHAR(200),
  CoagentAddressCN VARCHAR(200),
  CoagentTel VARCHAR(50),
  IsHKECustomer TINYINT(1) NOT NULL DEFAULT 0,
  BranchID VARCHAR(20),
  Creator VARCHAR(20),
  CreateTime DATETIME
);

CREATE TABLE CoagentContact (
  CoagentContactID VARCHAR(20) PRIMARY KEY,
  CoagentID VARCHAR(20),
  ContactName VARCHAR(50),
  ContactPhone VARCHAR(50),
  IsDefault TINYINT(1)
);

CREATE TABLE HKEOrder (
  HKEOrderID VARCHAR(20) PRIMARY KEY,
  BeginPlaceID VARCHAR(20),
  DeliveryPlaceID VARCHAR(20),
  ConsignDate DATETIME,
  ShipperID VARCHAR(20),
  ShipperPic VARCHAR(50),
  ShipperTel VARCHAR(50),
  ShipperAddress VARCHAR(200),
  ConsigneeID VARCHAR(20),
  ConsigneePic VARCHAR(50),
  ConsigneeTel VARCHAR(50),
  ConsigneeAddress VARCHAR(200),
  HKEPickGoodsModeID VARCHAR(20),
  HKEPayModeID VARCHAR(20),
  HKDExchangeRate DECIMAL(10,4),
  SalesID VARCHAR(20),
  BranchID VARCHAR(20),
  Creator VARCHAR(20),
  CreateTime DATETIME,
  Updater VARCHAR(20),
  UpdateTime DATETIME,
  HKEOrderStatusID VARCHAR(20),
  IsCash TINYINT(1),
  HwPapers INT,
  DocPapers INT
);

CREATE TABLE HKEGoods (
  HKEGoodsID VARCHAR(30) PRIMARY KEY,
  HKEOrderID VARCHAR(20),
  HKEDispatchID VARCHAR(20),
  SourceHKEGoodsID VARCHAR(30),
  GoodsName VARCHAR(100),
  GoodsMarkNo VARCHAR(100),
  Pieces INT,
  OriginalPieces INT,
  GrossWeight DECIMAL(18,2),
  Measurement DECIMAL(18,3),
  GoodsValue DECIMAL(18,2),
  UnitPriceWeightRMB DECIMAL(18,2),
  UnitPriceWeightHKD DECIMAL(18,2),
  UnitPriceMeasurementRMB DECIMAL(18,2),
  UnitPriceMeasurementHKD DECIMAL(18,2)
);

CREATE TABLE HKEBalance (
  HKEBalanceID VARCHAR(30) PRIMARY KEY,
  HKEOrderID VARCHAR(20),
  CoagentID VARCHAR(20),
  HKEFeeTypeID VARCHAR(20),
  MoneyTypeID VARCHAR(20),
  BalanceDirectionID VARCHAR(20),
  Amount DECIMAL(18,2),
  BalanceStatusID VARCHAR(20),
  BranchID VARCHAR(20),
  CreateID VARCHAR(20),
  CreateTime DATETIME,
  UpdateID VARCHAR(20),
  UpdateTime DATETIME
);

-- 货单列表：唛头，及货物的分拨情况 IsDispatched 0 未分拨 / 1 全部分拨 / 2 部分分拨
CREATE VIEW HKEVOrder AS
SELECT o.*,
  (SELECT GROUP_CONCAT(g.GoodsMarkNo SEPARATOR ',') FROM HKEGoods g WHERE g.HKEOrderID = o.HKEOrderID) AS GoodsMarkNo,
  CASE WHEN NOT EXISTS (SELECT 1 FROM HKEGoods g WHERE g.HKEOrderID = o.HKEOrderID AND g.HKEDispatchID IS NOT NULL) THEN 0
       WHEN NOT EXISTS (SELECT 1 FROM HKEGoods g WHERE g.HKEOrderID = o.HKEOrderID AND g.HKEDispatchID IS NULL) THEN 1
       ELSE 2 END AS IsDispatched
FROM HKEOrder o;

INSERT INTO Branch VALUES ('HK', '香港分公司', '香港'), ('SZ', '深圳分公司', '深圳');
INSERT INTO RoleRight VALUES ('Admin', 'MA16NC01'), ('Admin', 'MA17NC01');
INSERT INTO RoleSecurity VALUES
  ('Admin', 'frmHKEOrderMng', 'HKEOrderMng', '1=1'),
  ('Clerk', 'frmHKEOrderMng', 'HKEOrderMng', 'BranchID=''SZ''');
INSERT INTO Operator VALUES ('OP001', '管理员', 'HK', 'Admin'), ('OP002', '深圳文员', 'SZ', 'Clerk');

INSERT INTO HKERegion VALUES ('HK', '香港', NULL), ('SZ', '深圳', NULL), ('GZ', '广州', NULL), ('DG', '东莞', NULL);
INSERT INTO HKEPayMode VALUES ('HP00001', '寄方现付', NULL), ('HP00002', '寄方月结', NULL), ('HP00003', '收方到付', NULL), ('HP00004', '收方月结', NULL);
INSERT INTO HKEPickGoodsMode VALUES ('HG00001', '自提', NULL), ('HG00002', '派送', NULL), ('HG00003', '入仓', NULL);
INSERT INTO HKEOrderStatus VALUES ('Normal', '正常', NULL), ('Disabled', '作废', NULL);
INSERT INTO HKEDispatchStatus VALUES ('Normal', '正常', NULL), ('Arrived', '已到达', NULL);
INSERT INTO HKEFeeType VALUES ('000001', '运费', NULL), ('000002', '收件费', NULL), ('000003', '派送费', NULL), ('000004', '临时费', NULL),
  ('000005', '入仓费', NULL), ('000006', '即急费', NULL), ('000007', '其它费', NULL), ('000008', '代收货款', NULL), ('000009', '垫付', NULL);
INSERT INTO MoneyType VALUES ('RMB', '人民币', NULL), ('HKDollar', '港币', NULL);
INSERT INTO BalanceDirection VALUES ('Income', '收入', NULL), ('Payout', '支出', NULL);

-- 分拨
CREATE TABLE HKEDispatch (
  HKEDispatchID VARCHAR(20) PRIMARY KEY,
  DispatchTime DATETIME,
  DispatchOrder VARCHAR(50),
  HKETruckID VARCHAR(20),
  HKEDriverName VARCHAR(50),
  HKEDriverTel VARCHAR(50),
  UnloadPlace VARCHAR(200),
  TotalPieces INT,
  TotalGrossWeight DECIMAL(18,2),
  TotalMeasurement DECIMAL(18,3),
  HKEDispatchStatusID VARCHAR(20),
  BeginPlaceID VARCHAR(20),
  DeliveryPlaceID VARCHAR(20),
  BranchID VARCHAR(20),
  Creator VARCHAR(20),
  CreateTime DATETIME,
  Updater VARCHAR(20),
  UpdateTime DATETIME,
  Memo VARCHAR(200)
);

CREATE TABLE HKETruck (
  HKETruckID VARCHAR(20) PRIMARY KEY,
  NumberPlate VARCHAR(20),
  DriverName VARCHAR(50),
  DriverTel VARCHAR(50)
);

-- 分拨的货物：货物及其货单的列，Checked 为已在派车单上，DispatchPieces 为实发件数
CREATE VIEW HKEVDispatchGoods AS
SELECT g.*, o.BeginPlaceID, o.DeliveryPlaceID, o.ConsignDate, o.ShipperID, o.ConsigneeID, o.HKEPickGoodsModeID, o.HKEPayModeID,
  o.HKDExchangeRate, o.BranchID, o.Creator, o.CreateTime, o.Updater, o.UpdateTime, o.HKEOrderStatusID,
  g.HKEDispatchID IS NOT NULL AS Checked, g.Pieces AS DispatchPieces
FROM HKEGoods g JOIN HKEOrder o ON o.HKEOrderID = g.HKEOrderID;

INSERT INTO HKETruck VALUES ('T001', '粤B12345', '张师傅', '13800000001'), ('T002', '粤Z8888港', '李师傅', '13800000002');
INSERT INTO RoleSecurity VALUES
  ('Admin', 'frmHKEDispatchMng', 'HKEOrderDispatchMng', '1=1'),
  ('Clerk', 'frmHKEDispatchMng', 'HKEOrderDispatchMng', 'BranchID=''SZ'''),
  ('Admin', 'frmHKEDispatch', 'HKEDispatch', '1=1'),
  ('Clerk', 'frmHKEDispatch', 'HKEDispatch', 'BranchID=''SZ''');

-- 账单
CREATE TABLE HKEAccount (
  HKEAccountID VARCHAR(20) PRIMARY KEY,
  CoagentID VARCHAR(20),
  BranchID VARCHAR(20),
  AccountDesc VARCHAR(200),
  RMBAmount DECIMAL(18,2),
  HKDAmount DECIMAL(18,2),
  Creator VARCHAR(20),
  CreateTime DATETIME
);

-- 收付记入的账单，未记账时为空
ALTER TABLE HKEBalance ADD HKEAccountID VARCHAR(20);

-- 批量生成账单：收付及其货单
CREATE VIEW VCCoagentAccount AS
SELECT b.HKEBalanceID, b.HKEOrderID, o.ConsignDate, b.CoagentID, b.HKEFeeTypeID, b.MoneyTypeID, b.BalanceDirectionID, b.Amount,
  o.BeginPlaceID, o.DeliveryPlaceID, o.HKEPayModeID, o.BranchID, o.IsCash, o.HKEOrderStatusID, b.HKEAccountID
FROM HKEBalance b JOIN HKEOrder o ON o.HKEOrderID = b.HKEOrderID;

INSERT INTO RoleSecurity VALUES
  ('Admin', 'frmHKEAccountNewBatch', 'HKEAccountNewBatch', '1=1'),
  ('Clerk', 'frmHKEAccountNewBatch', 'HKEAccountNewBatch', 'BranchID=''SZ''');
