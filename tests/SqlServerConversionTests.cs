/*
 * Writes punches through the push server's connector into the fixture's database and reads the
 * stored column back. Well-formed date text is converted into a typed date, and an impossible
 * value is refused, with the refusal seen only in the connector's return code.
 */
using System;
using System.Data;
using System.Linq;
using PushServer;
using Xunit;

namespace Tests
{
    /// <summary>Values written into typed columns are converted, or refused, as SQL Server does.</summary>
    public class SqlServerConversionTests : IClassFixture<Database>
    {
        private readonly Database db;

        public SqlServerConversionTests(Database db)
        {
            this.db = db;
        }

        /// <summary>
        /// Runs the query and returns the first column of every row, in row order, so a whole
        /// result can be compared with one array.
        /// </summary>
        private object[] Column(string sql)
        {
            return db.DataLayer.SelectQuery(sql).Rows.Cast<DataRow>().Select(r => r[0]).ToArray();
        }

        [Fact]
        public void PunchWithAnImpossibleTimeIsRefusedAndTheGoodOnesReadBackAsDates()
        {
            DataBaseConnector push = new DataBaseConnector(db.ConnectionString);
            Assert.Equal(0, push.insertDataInDataBase("2001", "2026-03-05 08:00:00", "0", "1", "SN-A"));
            // Month 31 and hour 99 cannot be converted, so this insert reports -1 while the two
            // good punches stay stored.
            Assert.Equal(-1, push.insertDataInDataBase("2001", "31/31/2026 99:00", "0", "1", "SN-A"));
            Assert.Equal(0, push.insertDataInDataBase("2001", "3/5/2026 5:00:00 PM", "0", "1", "SN-A"));

            // Both accepted texts read back as DateTime values, and the 5 PM text becomes 17:00;
            // the refused punch left no row between them.
            Assert.Equal(new object[] { new DateTime(2026, 3, 5, 8, 0, 0), new DateTime(2026, 3, 5, 17, 0, 0) },
                Column("SELECT CHECKTIME FROM CHECKINOUT WHERE MACHINE = 'SN-A' ORDER BY CHECKTIME"));
        }
    }
}
