/*
 * Handles the fee side of the HK Express order form. Edits to weight, volume or unit-price cells
 * in the goods grid feed CalFreight, which writes the RMB and HKD freight boxes, and the
 * ValueChanged handlers keep one total box per currency equal to the sum of its seven fee boxes.
 * BuildBalanceFee reads every fee box and sends each amount through AddBalance, which keeps the
 * shared dsHKEBalance table to one row per fee type, currency and direction. The form also saves
 * consignee contacts through WebServicesLayer, blocks edits to goods rows that are already
 * shipped, and creates customers from a combo's typed text.
 */
namespace DormeVan.WinHKExpress
{
	using System;
	using System.Data;
	using System.Windows.Forms;
	using System.Web.Services;
	using DormeVan.WinMain;
	using DormeVan.Common;

	public partial class frmHKEOrderDetail : DormeVan.WinMain.frmBasePrint
	{
		/// <summary>
		/// Saves the contact typed in UCConsigneePic under the chosen consignee customer. With no
		/// contact selected, a new row goes into a fresh CoagentContactData set; otherwise the
		/// stored record is fetched by its ID and edited in place. After a successful save, the
		/// consignee's contact list is reloaded and rebound so the saved contact can be picked at
		/// once.
		/// </summary>
		private void UBSavePICConsignee_Click(object sender, System.EventArgs e)
		{
			//保存收件人联系人
			if (this.UCConsignee.SelectedRow == null)
			{
				// The consignee must be chosen first, because its value becomes the contact's
				// CoagentID and the key used to reload the list below.
				Helper.MsgInformation("没有选择收件客户!");
				return;
			}

			// A name typed that matches no list entry leaves SelectedRow null, so the branch below
			// treats it as a new contact rather than a rename.
			if (this.UCConsigneePic.Text == "")
			{
				Helper.MsgInformation("联系人的姓名不能为空!");
				return;
			}

			DataSet ds;
			DataRow dr;

			// A selected row means an existing contact is edited; null means a new contact record
			// is inserted.
			if(this.UCConsigneePic.SelectedRow == null)
			{
				ds = new DormeVan.Common.Data.CoagentContactData();
				dr = ds.Tables["CoagentContact"].NewRow();
				ds.Tables["CoagentContact"].Rows.Add(dr);
			}
			else
			{
				// Row 0 is taken as the record being edited, so the lookup by the selected contact
				// ID must return at least one row.
				ds = WebServicesLayer.GetCoagentContactByCoagentContactID(this.UCConsigneePic.Value.ToString());
				dr = ds.Tables["CoagentContact"].Rows[0];
			}

			//保存收件人联系人信息
			dr["CoagentID"]				= Helper.GetControlValue(UCConsignee);
			dr["ContactName"]			= this.UCConsigneePic.Text;
			dr["ContactPhone"]			= Helper.GetControlValue(UTEConsigneeTel);

			// The dataset is passed by ref, so ds may be replaced by what the service returns; on
			// false the method stops without a message and without rebinding the list.
			if (!WebServicesLayer.SaveCoagentContact(ref ds))	return;

			Helper.MsgInformation("联系人保存成功!");

			// Reloading by customer ID picks up the new contact ID; a null result leaves the
			// previous list bound.
			dsCoagentContact = WebServicesLayer.GetCoagentContactByCoagentID(this.UCConsignee.Value.ToString());
			if (dsCoagentContact != null)
				this.UCConsigneePic.Hz2HeadPyDataBind(dsCoagentContact.Tables[0].DefaultView, "CoagentContactID", "ContactName");
		}

		//增加收付金额
		private void AddBalance(decimal amount, string coagentID, string hKEFeeTypeID, string balanceDirectionID, string moneyTypeID)
		{
			// Creates, updates or deletes one dsHKEBalance row for one fee type, direction and
			// currency. A zero amount never creates a row and deletes a matching one, so clearing
			// a fee box removes its charge. Example: RMB freight 0 with no row does nothing; 150
			// then adds a row with Amount 150; a later 0 deletes that row.
			DataRow dr=null;
			// Rows are matched on fee type, currency and direction, not on customer. Fee type
			// 000008 is added twice per currency, once as Income and once as Payout, each in its
			// own row.
			DataRow[] drs = dsHKEBalance.Tables["HKEBalance"].Select("HKEFeeTypeID='" + hKEFeeTypeID + "' AND MoneyTypeID='" + moneyTypeID + "' AND BalanceDirectionID='" + balanceDirectionID + "'");
			// If several rows share the key, only the first is updated or deleted.
			if(drs.Length == 0)
			{
				//如果为零就不加了
				if(amount==0) return;

				// The row is added to the table before it is filled; status, branch, fee type,
				// creator and direction are set only here, on creation, and are not touched by
				// later updates.
				dr = dsHKEBalance.Tables["HKEBalance"].NewRow();
				dsHKEBalance.Tables["HKEBalance"].Rows.Add(dr);
				//默认字段
				dr["BalanceStatusID"]		= "Normal";
				dr["BranchID"]				= frmMain.branchID;
				dr["HKEFeeTypeID"]			= hKEFeeTypeID;
				dr["CreateID"]				= WinMain.frmMain.operatorID;
				dr["CreateTime"]			= Helper.GetSysTime();
				dr["BalanceDirectionID"]	= balanceDirectionID;
			}
			else
			{
				dr = drs[0];
				if(amount==0)
				{
					// On a row added since the last load, Delete removes it outright; on a loaded
					// row it only marks it Deleted, so a later save can remove the stored record.
					dr.Delete();
					return;
				}
			}
			
			// These fields are rewritten on every non-zero call, so a change of customer moves an
			// existing row to the new CoagentID instead of adding a second row.
			dr["CoagentID"]				= coagentID;
			dr["MoneyTypeID"]			= moneyTypeID;
			dr["Amount"]				= amount;
			dr["UpdateID"]				= frmMain.operatorID;
			dr["UpdateTime"]			= Helper.GetSysTime();
		}

		/// <summary>
		/// This rebuilds the balance rows from the fee boxes, one call per fee type, currency and
		/// direction. Each amount lands in the row keyed by fee type, currency and direction, which
		/// is created, updated or deleted as needed.
		/// </summary>
		private void BuildBalanceFee()
		{			
			string coagentID;

			// Fee rows are charged to the shipper unless the pay mode is HP00003 or HP00004, in
			// which case they go to the consignee.
			coagentID = GHelper.GetDBString(this.UCShipper.Value);
			if(GHelper.GetDBString(this.UCHKEPayMode.Value)=="HP00003" || GHelper.GetDBString(UCHKEPayMode.Value)=="HP00004") 
				coagentID = Helper.GetDBString(this.UCConsignee.Value);
					
			//运费
			AddBalance(GHelper.GetDBDecimal(UNERMBFreight.Value),		coagentID, "000001", "Income", "RMB");
			AddBalance(GHelper.GetDBDecimal(UNEHKDFreight.Value),		coagentID, "000001", "Income", "HKDollar");
			//收件费
			AddBalance(GHelper.GetDBDecimal(UNERMBPickGoods.Value),		coagentID, "000002", "Income", "RMB");
			AddBalance(GHelper.GetDBDecimal(UNEHKDPickGoods.Value),		coagentID, "000002", "Income", "HKDollar");
			//送货费
			AddBalance(GHelper.GetDBDecimal(UNERMBSend.Value),			coagentID, "000003", "Income", "RMB");
			AddBalance(GHelper.GetDBDecimal(UNEHKDSend.Value),			coagentID, "000003", "Income", "HKDollar");
			//临时费
			AddBalance(GHelper.GetDBDecimal(UNERMBLS.Value),			coagentID, "000004", "Income", "RMB");
			AddBalance(GHelper.GetDBDecimal(UNEHKDLS.Value),			coagentID, "000004", "Income", "HKDollar");
			//仓储费
			AddBalance(GHelper.GetDBDecimal(UNERMBStore.Value),			coagentID, "000005", "Income", "RMB");
			AddBalance(GHelper.GetDBDecimal(UNEHKDStore.Value),			coagentID, "000005", "Income", "HKDollar");
			//即急费
			AddBalance(GHelper.GetDBDecimal(UNERMBHurry.Value),			coagentID, "000006", "Income", "RMB");
			AddBalance(GHelper.GetDBDecimal(UNEHKDHurry.Value),			coagentID, "000006", "Income", "HKDollar");
			//其它费
			AddBalance(GHelper.GetDBDecimal(UNERMBOther.Value),			coagentID, "000007", "Income", "RMB");
			AddBalance(GHelper.GetDBDecimal(UNEHKDOther.Value),			coagentID, "000007", "Income", "HKDollar");
			//垫付
			AddBalance(GHelper.GetDBDecimal(UNERMBPayout.Value),		coagentID, "000009", "Payout", "RMB");
			// The payout fee 000009 follows the same customer choice as the fees above, while the
			// collection rows that follow ignore pay mode: Income always names the consignee and
			// Payout always names the shipper.
			AddBalance(GHelper.GetDBDecimal(UNEHKDPayout.Value),		coagentID, "000009", "Payout", "HKDollar");
			//收款
			AddBalance(GHelper.GetDBDecimal(UNERMBIncome.Value),		GHelper.GetDBString(this.UCConsignee.Value), "000008", "Income", "RMB");
			AddBalance(GHelper.GetDBDecimal(UNEHKDIncome.Value),		GHelper.GetDBString(this.UCConsignee.Value), "000008", "Income", "HKDollar");
			// The collected amount is paid out to the shipper.
			AddBalance(GHelper.GetDBDecimal(UNERMBIncome.Value),		GHelper.GetDBString(this.UCShipper.Value), "000008", "Payout", "RMB");
			// The Payout rows reuse the collection box values, so both rows for a currency always
			// carry the same amount, and a zero box deletes both.
			AddBalance(GHelper.GetDBDecimal(UNEHKDIncome.Value),		GHelper.GetDBString(this.UCShipper.Value), "000008", "Payout", "HKDollar");
		}

		/// <summary>
		/// Click and Enter both select the whole content, so typing replaces the value instead of
		/// adding to it; the same pair repeats for each fee box, each total box and the
		/// exchange-rate box.
		/// </summary>
		private void UNERMBFreight_Click(object sender, System.EventArgs e)
		{
			this.UNERMBFreight.SelectAll();
		}

		private void UNERMBFreight_Enter(object sender, System.EventArgs e)
		{
			this.UNERMBFreight.SelectAll();
		}

		private void UNEHKDFreight_Click(object sender, System.EventArgs e)
		{
			this.UNEHKDFreight.SelectAll();
		}

		private void UNEHKDFreight_Enter(object sender, System.EventArgs e)
		{
			this.UNEHKDFreight.SelectAll();
		}

		private void UNERMBPickGoods_Click(object sender, System.EventArgs e)
		{
			this.UNERMBPickGoods.SelectAll();
		}

		private void UNERMBPickGoods_Enter(object sender, System.EventArgs e)
		{
			this.UNERMBPickGoods.SelectAll();
		}

		private void UNEHKDPickGoods_Click(object sender, System.EventArgs e)
		{
			this.UNEHKDPickGoods.SelectAll();
		}

		private void UNEHKDPickGoods_Enter(object sender, System.EventArgs e)
		{
			this.UNEHKDPickGoods.SelectAll();
		}

		private void UNERMBSend_Click(object sender, System.EventArgs e)
		{
			this.UNERMBSend.SelectAll();
		}

		private void UNERMBSend_Enter(object sender, System.EventArgs e)
		{
			this.UNERMBSend.SelectAll();
		}

		private void UNEHKDSend_Click(object sender, System.EventArgs e)
		{
			this.UNEHKDSend.SelectAll();
		}

		private void UNEHKDSend_Enter(object sender, System.EventArgs e)
		{
			this.UNEHKDSend.SelectAll();
		}

		private void UNERMBLS_Click(object sender, System.EventArgs e)
		{
			this.UNERMBLS.SelectAll();
		}

		private void UNERMBLS_Enter(object sender, System.EventArgs e)
		{
			this.UNERMBLS.SelectAll();
		}

		private void UNEHKDLS_Click(object sender, System.EventArgs e)
		{
			this.UNEHKDLS.SelectAll();
		}

		private void UNEHKDLS_Enter(object sender, System.EventArgs e)
		{
			this.UNEHKDLS.SelectAll();
		}

		/// <summary>
		/// The total boxes can be typed over by hand, but the next change to any of their fee boxes
		/// recomputes them and discards what was typed.
		/// </summary>
		private void UNERMBAll_Click(object sender, System.EventArgs e)
		{
			this.UNERMBAll.SelectAll();
		}

		private void UNERMBAll_Enter(object sender, System.EventArgs e)
		{
			this.UNERMBAll.SelectAll();
		}

		private void UNEHKDAll_Click(object sender, System.EventArgs e)
		{
			this.UNEHKDAll.SelectAll();
		}

		private void UNEHKDAll_Enter(object sender, System.EventArgs e)
		{
			this.UNEHKDAll.SelectAll();
		}

		private void UNERMBIncome_Click(object sender, System.EventArgs e)
		{
			this.UNERMBIncome.SelectAll();
		}

		private void UNERMBIncome_Enter(object sender, System.EventArgs e)
		{
			this.UNERMBIncome.SelectAll();
		}

		private void UNEHKDIncome_Click(object sender, System.EventArgs e)
		{
			this.UNEHKDIncome.SelectAll();
		}

		private void UNEHKDIncome_Enter(object sender, System.EventArgs e)
		{
			this.UNEHKDIncome.SelectAll();
		}

		private void UNERMBPayout_Click(object sender, System.EventArgs e)
		{
			this.UNERMBPayout.SelectAll();
		}

		private void UNERMBPayout_Enter(object sender, System.EventArgs e)
		{
			this.UNERMBPayout.SelectAll();
		}

		private void UNEHKDPayout_Click(object sender, System.EventArgs e)
		{
			this.UNEHKDPayout.SelectAll();
		}

		private void UNEHKDPayout_Enter(object sender, System.EventArgs e)
		{
			this.UNEHKDPayout.SelectAll();
		}

		private void UNERMBStore_Click(object sender, System.EventArgs e)
		{
			this.UNERMBStore.SelectAll();
		}

		private void UNERMBStore_Enter(object sender, System.EventArgs e)
		{
			this.UNERMBStore.SelectAll();
		}

		private void UNEHKDStore_Click(object sender, System.EventArgs e)
		{
			this.UNEHKDStore.SelectAll();
		}

		private void UNEHKDStore_Enter(object sender, System.EventArgs e)
		{
			this.UNEHKDStore.SelectAll();
		}

		private void UNERMBHurry_Click(object sender, System.EventArgs e)
		{
			this.UNERMBHurry.SelectAll();
		}

		private void UNERMBHurry_Enter(object sender, System.EventArgs e)
		{
			this.UNERMBHurry.SelectAll();
		}

		private void UNEHKDHurry_Click(object sender, System.EventArgs e)
		{
			this.UNEHKDHurry.SelectAll();
		}

		private void UNEHKDHurry_Enter(object sender, System.EventArgs e)
		{
			this.UNEHKDHurry.SelectAll();
		}

		private void UNERMBOther_Click(object sender, System.EventArgs e)
		{
			this.UNERMBOther.SelectAll();
		}

		private void UNERMBOther_Enter(object sender, System.EventArgs e)
		{
			this.UNERMBOther.SelectAll();
		}

		private void UNEHKDOther_Click(object sender, System.EventArgs e)
		{
			this.UNEHKDOther.SelectAll();
		}

		private void UNEHKDOther_Enter(object sender, System.EventArgs e)
		{
			this.UNEHKDOther.SelectAll();
		}

		private void UNEHKDExchangeRate_Click(object sender, System.EventArgs e)
		{
			this.UNEHKDExchangeRate.SelectAll();
		}

		private void UNEHKDExchangeRate_Enter(object sender, System.EventArgs e)
		{
			this.UNEHKDExchangeRate.SelectAll();
		}

		private void UNERMBFreight_ValueChanged(object sender, System.EventArgs e)
		{
			// The total covers freight, pickup, delivery, temporary (LS), storage, urgent and other
			// fees. It leaves out the payout and collection boxes. The same sum is repeated in every
			// RMB ValueChanged handler, so a new fee box must be added to each copy.
			this.UNERMBAll.Value = GHelper.GetDBDecimal(this.UNERMBFreight.Value) +
				GHelper.GetDBDecimal(this.UNERMBPickGoods.Value) + 
				GHelper.GetDBDecimal(this.UNERMBSend.Value) + 
				GHelper.GetDBDecimal(this.UNERMBLS.Value) + 
				GHelper.GetDBDecimal(this.UNERMBStore.Value) +
				GHelper.GetDBDecimal(this.UNERMBHurry.Value) + 
				GHelper.GetDBDecimal(this.UNERMBOther.Value);
		}

		/// <summary>
		/// Example: freight 100, pickup 20 and a payout of 50 give a total of 120, since payout is
		/// not part of the sum.
		/// </summary>
		private void UNERMBPickGoods_ValueChanged(object sender, System.EventArgs e)
		{
			this.UNERMBAll.Value = GHelper.GetDBDecimal(this.UNERMBFreight.Value) +
				GHelper.GetDBDecimal(this.UNERMBPickGoods.Value) + 
				GHelper.GetDBDecimal(this.UNERMBSend.Value) + 
				GHelper.GetDBDecimal(this.UNERMBLS.Value) + 
				GHelper.GetDBDecimal(this.UNERMBStore.Value) +
				GHelper.GetDBDecimal(this.UNERMBHurry.Value) + 
				GHelper.GetDBDecimal(this.UNERMBOther.Value);
		}

		private void UNERMBSend_ValueChanged(object sender, System.EventArgs e)
		{
			this.UNERMBAll.Value = GHelper.GetDBDecimal(this.UNERMBFreight.Value) +
				GHelper.GetDBDecimal(this.UNERMBPickGoods.Value) + 
				GHelper.GetDBDecimal(this.UNERMBSend.Value) + 
				GHelper.GetDBDecimal(this.UNERMBLS.Value) + 
				GHelper.GetDBDecimal(this.UNERMBStore.Value) +
				GHelper.GetDBDecimal(this.UNERMBHurry.Value) + 
				GHelper.GetDBDecimal(this.UNERMBOther.Value);
		}

		private void UNERMBLS_ValueChanged(object sender, System.EventArgs e)
		{
			this.UNERMBAll.Value = GHelper.GetDBDecimal(this.UNERMBFreight.Value) +
				GHelper.GetDBDecimal(this.UNERMBPickGoods.Value) + 
				GHelper.GetDBDecimal(this.UNERMBSend.Value) + 
				GHelper.GetDBDecimal(this.UNERMBLS.Value) + 
				GHelper.GetDBDecimal(this.UNERMBStore.Value) +
				GHelper.GetDBDecimal(this.UNERMBHurry.Value) + 
				GHelper.GetDBDecimal(this.UNERMBOther.Value);
		}

		private void UNERMBStore_ValueChanged(object sender, System.EventArgs e)
		{
			this.UNERMBAll.Value = GHelper.GetDBDecimal(this.UNERMBFreight.Value) +
				GHelper.GetDBDecimal(this.UNERMBPickGoods.Value) + 
				GHelper.GetDBDecimal(this.UNERMBSend.Value) + 
				GHelper.GetDBDecimal(this.UNERMBLS.Value) + 
				GHelper.GetDBDecimal(this.UNERMBStore.Value) +
				GHelper.GetDBDecimal(this.UNERMBHurry.Value) + 
				GHelper.GetDBDecimal(this.UNERMBOther.Value);
		}

		private void UNERMBHurry_ValueChanged(object sender, System.EventArgs e)
		{
			this.UNERMBAll.Value = GHelper.GetDBDecimal(this.UNERMBFreight.Value) +
				GHelper.GetDBDecimal(this.UNERMBPickGoods.Value) + 
				GHelper.GetDBDecimal(this.UNERMBSend.Value) + 
				GHelper.GetDBDecimal(this.UNERMBLS.Value) + 
				GHelper.GetDBDecimal(this.UNERMBStore.Value) +
				GHelper.GetDBDecimal(this.UNERMBHurry.Value) + 
				GHelper.GetDBDecimal(this.UNERMBOther.Value);
		}

		private void UNERMBOther_ValueChanged(object sender, System.EventArgs e)
		{
			this.UNERMBAll.Value = GHelper.GetDBDecimal(this.UNERMBFreight.Value) +
				GHelper.GetDBDecimal(this.UNERMBPickGoods.Value) + 
				GHelper.GetDBDecimal(this.UNERMBSend.Value) + 
				GHelper.GetDBDecimal(this.UNERMBLS.Value) + 
				GHelper.GetDBDecimal(this.UNERMBStore.Value) +
				GHelper.GetDBDecimal(this.UNERMBHurry.Value) + 
				GHelper.GetDBDecimal(this.UNERMBOther.Value);
		}

		private void UNEHKDFreight_ValueChanged(object sender, System.EventArgs e)
		{
			// This is the HKD counterpart of the RMB total, with the same seven fees and the same
			// rule to keep every copy in step.
			this.UNEHKDAll.Value = GHelper.GetDBDecimal(this.UNEHKDFreight.Value) +
				GHelper.GetDBDecimal(this.UNEHKDPickGoods.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDSend.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDLS.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDStore.Value) +
				GHelper.GetDBDecimal(this.UNEHKDHurry.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDOther.Value);
		}

		private void UNEHKDPickGoods_ValueChanged(object sender, System.EventArgs e)
		{
			this.UNEHKDAll.Value = GHelper.GetDBDecimal(this.UNEHKDFreight.Value) +
				GHelper.GetDBDecimal(this.UNEHKDPickGoods.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDSend.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDLS.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDStore.Value) +
				GHelper.GetDBDecimal(this.UNEHKDHurry.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDOther.Value);
		}

		private void UNEHKDSend_ValueChanged(object sender, System.EventArgs e)
		{
			this.UNEHKDAll.Value = GHelper.GetDBDecimal(this.UNEHKDFreight.Value) +
				GHelper.GetDBDecimal(this.UNEHKDPickGoods.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDSend.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDLS.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDStore.Value) +
				GHelper.GetDBDecimal(this.UNEHKDHurry.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDOther.Value);
		}

		private void UNEHKDLS_ValueChanged(object sender, System.EventArgs e)
		{
			this.UNEHKDAll.Value = GHelper.GetDBDecimal(this.UNEHKDFreight.Value) +
				GHelper.GetDBDecimal(this.UNEHKDPickGoods.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDSend.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDLS.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDStore.Value) +
				GHelper.GetDBDecimal(this.UNEHKDHurry.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDOther.Value);
		}

		private void UNEHKDStore_ValueChanged(object sender, System.EventArgs e)
		{
			this.UNEHKDAll.Value = GHelper.GetDBDecimal(this.UNEHKDFreight.Value) +
				GHelper.GetDBDecimal(this.UNEHKDPickGoods.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDSend.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDLS.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDStore.Value) +
				GHelper.GetDBDecimal(this.UNEHKDHurry.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDOther.Value);
		}

		private void UNEHKDHurry_ValueChanged(object sender, System.EventArgs e)
		{
			this.UNEHKDAll.Value = GHelper.GetDBDecimal(this.UNEHKDFreight.Value) +
				GHelper.GetDBDecimal(this.UNEHKDPickGoods.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDSend.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDLS.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDStore.Value) +
				GHelper.GetDBDecimal(this.UNEHKDHurry.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDOther.Value);
		}

		private void UNEHKDOther_ValueChanged(object sender, System.EventArgs e)
		{
			this.UNEHKDAll.Value = GHelper.GetDBDecimal(this.UNEHKDFreight.Value) +
				GHelper.GetDBDecimal(this.UNEHKDPickGoods.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDSend.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDLS.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDStore.Value) +
				GHelper.GetDBDecimal(this.UNEHKDHurry.Value) + 
				GHelper.GetDBDecimal(this.UNEHKDOther.Value);
		}
	
		/// <summary>
		/// Closes the form without saving anything itself.
		/// </summary>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		/// <summary>
		/// Runs after a cell edit has been accepted by UGGoods_BeforeCellUpdate, so locked rows
		/// never reach this handler.
		/// </summary>
		private void UGGoods_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			switch(e.Cell.Column.Key)
			{
				// Any change to a weight, volume or unit-price cell recomputes freight for the
				// whole grid, not only for this row.
				case  "UnitPriceWeightRMB"	:
				case  "UnitPriceWeightHKD"	:
				case  "UnitPriceMeasurementRMB"	:
				case  "UnitPriceMeasurementHKD"	:
				case  "GrossWeight":
				case  "Measurement":
					//收入	金额				
					CalFreight();					
					break;
				// A new Pieces value is copied into OriginalPieces, so on any row still editable
				// the two counts stay equal.
				case  "Pieces":
					e.Cell.Row.Cells["OriginalPieces"].Value = e.Cell.Value;
					break;
			}
		}
		/// <summary>
		/// Freight for each currency is the sum, over all grid rows, of gross weight times weight
		/// price plus volume times volume price. Example: a row with weight 10 at 5 RMB and volume
		/// 2 at 30 RMB adds 10×5 + 2×30 = 110 RMB. The sums are kept in double and overwrite any
		/// freight typed into the boxes.
		/// </summary>
		private void CalFreight()
		{
			double TotalRMBWeightAmount			=0;
			double TotalHKDWeightAmount			=0;
			double TotalRMBMeasurementAmount	=0;
			double TotalHKDMeasurementAmount	=0;
			double TemGrossWeight				=0;
			double TemMeasurement				=0;
			double TemUnitPriceWeightRMB		=0;
			double TemUnitPriceWeightHKD		=0;
			double TemUnitPriceMeasurementRMB	=0;
			double TemUnitPriceMeasurementHKD	=0;
			// Every row counts, including rows that BeforeCellUpdate locks, so goods already
			// shipped still add to freight.
			foreach(Infragistics.Win.UltraWinGrid.UltraGridRow dr in this.UGGoods.Rows)
			{
				TemGrossWeight				=GHelper.GetDBDouble(dr.Cells["GrossWeight"].Value);
				TemMeasurement				=GHelper.GetDBDouble(dr.Cells["Measurement"].Value);
				TemUnitPriceWeightRMB		=GHelper.GetDBDouble(dr.Cells["UnitPriceWeightRMB"].Value);
				TemUnitPriceWeightHKD		=GHelper.GetDBDouble(dr.Cells["UnitPriceWeightHKD"].Value);
				TemUnitPriceMeasurementRMB	=GHelper.GetDBDouble(dr.Cells["UnitPriceMeasurementRMB"].Value);
				TemUnitPriceMeasurementHKD	=GHelper.GetDBDouble(dr.Cells["UnitPriceMeasurementHKD"].Value);
				TotalRMBWeightAmount		+=TemGrossWeight*TemUnitPriceWeightRMB;
				TotalHKDWeightAmount		+=TemGrossWeight*TemUnitPriceWeightHKD;
				TotalRMBMeasurementAmount	+=TemMeasurement*TemUnitPriceMeasurementRMB;
				TotalHKDMeasurementAmount	+=TemMeasurement*TemUnitPriceMeasurementHKD;
			}
			this.UNEHKDFreight.Value=	TotalHKDWeightAmount+TotalHKDMeasurementAmount;
			
			this.UNERMBFreight.Value=	TotalRMBWeightAmount+TotalRMBMeasurementAmount;
		}

		/// <summary>
		/// A row may be edited only when HKEDispatchID is empty and SourceHKEGoodsID equals
		/// HKEGoodsID. Both IDs are compared as strings, so a row where both are empty passes.
		/// Setting Cancel keeps the old value, and the after-update handler is not run.
		/// </summary>
		private void UGGoods_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
		{
			//只有在未运出和修改新增的行，运输情况才可能修改
			if(GHelper.GetDBString(e.Cell.Row.Cells["HKEDispatchID"].Value) != "" || GHelper.GetDBString(e.Cell.Row.Cells["SourceHKEGoodsID"].Value) != GHelper.GetDBString(e.Cell.Row.Cells["HKEGoodsID"].Value))
			{
				Helper.MsgInformation("本货已经运输或部分运输，不能修改!");
				e.Cancel = true;
			}
		}

		/// <summary>
		/// Opens the customer manager in mode NP with a new Coagent row filled from the combo's
		/// typed text as both the short and the Chinese name. The row is never added to its table
		/// here; it is only handed to the dialog. Only on OK is the combo rebound and set to the
		/// new customer; cancel leaves it unchanged.
		/// </summary>
		private void AddCoagent(LHHComLib.ComboBoxCoagent UCCoagent)
		{
			//加入客户资料
			DataSet ds = new DormeVan.Common.Data.CoagentData();
			DataRow dr = ds.Tables["Coagent"].NewRow();
			dr["CoagentShort"] = UCCoagent.Text;
			dr["CoagentNameCN"] = UCCoagent.Text;
			DormeVan.WinSysMng.frmHKECoagentMng frm = new DormeVan.WinSysMng.frmHKECoagentMng();
			frm.mode = "NP";
			frm.drCoagentP = dr;
			if(DialogResult.OK == frm.ShowDialog())
			{
				Helper.BindUCCoagent(UCCoagent, "IsHKECustomer");
				// The combo is rebound before Value is set, so the list already holds the new
				// customer's ID when it is selected.
				UCCoagent.Value = frm.id;
			}
		}
	}
}
