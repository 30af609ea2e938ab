/*
 * Declares two operations on visitors' card charge movements: listing one visitor's movements
 * between a start and stop date, and recording a movement with its date, card number and value.
 */
using System;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using ObdeTor;

using System.Runtime.CompilerServices;

namespace ObdeTor.AccessEntities
{
    /// <summary>
    /// Summary description for CardCharges.
    /// </summary>
    public class CardCharges : AccessTrack
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetVisitorsCardChargeMoviments(string idVisitor, DateTime startDate, DateTime stopDate) => null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string AddVisitorsCardChargeMoviments(string idVisitors, DateTime date, string cardNumber, double value) => null;
    }
}
