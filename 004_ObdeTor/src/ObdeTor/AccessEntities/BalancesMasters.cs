using System;
using System.Data;
using DataLayer;

namespace ObdeTor.AccessEntities
{
	///------------------------------------------------------------------------
	/// <summary>
	/// The balance of a card requisition (table BalancesMasters): its money,
	/// its free passes and its payment and charge dates.
	/// </summary>
	///------------------------------------------------------------------------
	public class BalancesMasters
	{
		public string IdBalancesM { get; set; }
		public double Balance { get; set; }
		public int FreePasses { get; set; }
		public DateTime LPaymentDate { get; set; }
		public DateTime LPaymentDateD { get; set; }
		public DateTime ChargeDate { get; set; }
		public DateTime NextChargeDate { get; set; }

		//-------------------------------------------------------------------------
		/// <summary>
		/// Loads a balance.
		/// </summary>
		/// <param name="idBalancesM">id of the balance</param>
		/// <returns>true if it exists</returns>
		//-------------------------------------------------------------------------
		public bool Select(string idBalancesM)
		{
			DataTable dt = DataLayerAccess.ExecuteReaderDT("SelectBalancesMasters", "@idBalancesM", idBalancesM);

			if (dt.Rows.Count == 0)
				return false;

			DataRow row = dt.Rows[0];
			IdBalancesM = row["idBalancesM"].ToString();
			Balance = (double)row["balance"];
			FreePasses = (int)row["freePasses"];
			LPaymentDate = row["lPaymentDate"] as DateTime? ?? DateTime.MinValue;
			LPaymentDateD = row["lPaymentDateD"] as DateTime? ?? DateTime.MinValue;
			ChargeDate = row["chargeDate"] as DateTime? ?? DateTime.MinValue;
			NextChargeDate = row["nextChargeDate"] as DateTime? ?? DateTime.MinValue;
			return true;
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Saves the money and the free passes of this balance, and its dates.
		/// </summary>
		/// <returns>rows affected, -1 on error</returns>
		//-------------------------------------------------------------------------
		public int Update()
		{
			DataLayerAccess.ExecuteNonQuery("UpdateBalancesMasters", "@idBalancesM", IdBalancesM, "@balance", Balance, "@freePasses", FreePasses);
			return UpdateBalanceCMasterDB(IdBalancesM, LPaymentDate, LPaymentDateD, ChargeDate, NextChargeDate);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Saves the payment and charge dates of a balance.
		/// </summary>
		/// <returns>rows affected, -1 on error</returns>
		//-------------------------------------------------------------------------
		public static int UpdateBalanceCMasterDB(string idBalancesM, DateTime lPaymentDate, DateTime lPaymentDateD, DateTime chargeDate, DateTime nextChargeDate)
		{
			return DataLayerAccess.ExecuteNonQuery("UpdateBalanceCMasterDB", "@idBalancesM", idBalancesM,
				"@lPaymentDate", DateOrNull(lPaymentDate), "@lPaymentDateD", DateOrNull(lPaymentDateD),
				"@chargeDate", DateOrNull(chargeDate), "@nextChargeDate", DateOrNull(nextChargeDate));
		}

		// A date never set is saved as NULL
		static object DateOrNull(DateTime date)
		{
			return date == DateTime.MinValue ? (object)null : date;
		}
	}
}
