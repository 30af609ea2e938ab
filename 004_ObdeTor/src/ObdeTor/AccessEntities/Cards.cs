/*
 * Card operations for visitors and RFID cards, built on AccessTrack and gated by a license check
 * that runs once before the type is first used. Every method shown ignores its arguments and
 * returns a fixed value: true for the boolean methods, 0 for the integer ones and null for the
 * table and list lookups.
 */
using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ObdeTor;

namespace ObdeTor.AccessEntities
{
	[LicenseProvider(typeof(Licenser))]
    public class Cards : AccessTrack
    {
		/// <summary>
		/// Validate throws a LicenseException when Licenser grants no valid license, so the first
		/// use of Cards fails with a TypeInitializationException wrapping it.
		/// </summary>
		static Cards()
		{
			LicenseManager.Validate(typeof(Cards));
		}

		/// <summary>
		/// NoInlining keeps each method as its own call frame; every public method in this class
		/// carries it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool LoadCard(string idVisitorCardRequisition, double value)
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool AddVisitorsCardChargeMoviments(string idVisitors, DateTime date, string cardNumber, double value)
        {
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ArrayList ReturnCard(ArrayList result, string cardNumber, string idVisitor, string idVisitorCardRequisition)
        {
            // Returns null instead of the passed-in list, so callers must null-check before using
            // the result.
            return null;
        }
		#region RFID Card

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int AddRFID_Card(int empNumber, string cardNumber, bool active, string idDevicesType, string originalCardNumber, double balance, int rfidCustomID, string numberIntegration)
		{
			return 0;
		} 

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int UpdateRFID_Card(string idRfidCards, string cardNumber, bool active, string idDevicesType, string numberIntegration, int rfidCustomID, string originalNumber)
		{
			return 0;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int DelRfidCards(string idRfidCards)
		{
			return 0;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int VerifyRFID_Card(string cardNumber, out int empNumber, out string empName)
		{
			// The out parameters must be assigned before returning, so callers always get employee
			// 0 and an empty name.
			empNumber = 0;
			empName = "";
			return 0;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int Del_EmployeeRFID_Card(string idEmployee)
		{
			return 0;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		public int DelEmployeeRFIDCard(string idEmployee, string idRfidCard)
		{
			return 0;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetEmployeeRFID_Card(string idEmployee, bool onlyActive)
		{
			return null;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetRFIDCardFromNumber(string cardNumber)
		{
			return null;
		}

		/// <summary>
		/// Reports any card number as requested, including null or empty ones.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsRFIDCardRequested(string cardNumber)
		{
			return true;
		}
		#endregion
	}
}
