/*
 * Gives the moviments typed access to the employees, read from the database's Employees table, and
 * writes the moviments that a device read through the HardwareInsert procedure. The employees
 * table builds its five columns itself, and the adapter's SELECT renames the database columns to
 * those names so that Fill can match them. Each row property then reads its cell as text.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DataLayer;

namespace ObdeTor
{
	///------------------------------------------------------------------------
	/// <summary>
	/// The employees as the moviments read them: number, name, department,
	/// e-mail and PIN.
	/// </summary>
	///------------------------------------------------------------------------
	public class EmployeesDataSet : DataSet
	{
		public class tbl_employeesDataTable : TypedTableBase<tbl_employeesRow>
		{
			public tbl_employeesDataTable()
			{
				TableName = "tbl_employees";
				// Columns.Add with only a name makes a string column; these names must stay equal
				// to the aliases in the SELECT of tbl_employeesTableAdapter.Fill, which fills the
				// table by column name.
				foreach (string column in new[] { "IdEmployee", "Name", "IdDepartment", "Email", "PIN" })
					Columns.Add(column);
			}

			protected override Type GetRowType()
			{
				return typeof(tbl_employeesRow);
			}

			/// <summary>
			/// Overriding this makes the table create tbl_employeesRow for every new row, including
			/// the rows that Fill adds, so the typed properties can be read from them.
			/// </summary>
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tbl_employeesRow(builder);
			}
		}

		public class tbl_employeesRow : DataRow
		{
			internal tbl_employeesRow(DataRowBuilder builder) : base(builder)
			{
			}

			/// <summary>
			/// Each property returns the cell's ToString(), so a DBNull cell gives an empty string
			/// instead of throwing.
			/// </summary>
			public string IdEmployee { get { return this["IdEmployee"].ToString(); } }
			public string Name { get { return this["Name"].ToString(); } }
			public string IdDepartment { get { return this["IdDepartment"].ToString(); } }
			public string Email { get { return this["Email"].ToString(); } }
			public string PIN { get { return this["PIN"].ToString(); } }
		}
	}
}

namespace ObdeTor.EmployeesDataSetTableAdapters
{
	///------------------------------------------------------------------------
	/// <summary>
	/// Fills the employees' table from the Employees of the database.
	/// </summary>
	///------------------------------------------------------------------------
	public class tbl_employeesTableAdapter
	{
		public int Fill(EmployeesDataSet.tbl_employeesDataTable table)
		{
			// The adapter opens and closes its own connection and returns the number of rows
			// added; CONVERT turns the number and the department id into text.
			return new SqlDataAdapter("SELECT CONVERT(nvarchar(20), number) AS IdEmployee, name AS Name, CONVERT(nvarchar(50), idDepartment) AS IdDepartment, " +
				"companyEmail AS Email, password AS PIN FROM Employees", DataLayerAccess.Current.SqlConnectionString).Fill(table);
		}
	}
}

namespace ObdeTor.MovimentsFromDevicesDataSetTableAdapters
{
	///------------------------------------------------------------------------
	/// <summary>
	/// Writes the moviments that a device (hardware) read.
	/// </summary>
	///------------------------------------------------------------------------
	public class MovimentsDevicesTableAdapter
	{
		public int HardwareInsert(string idDevices, string enrollNumber, string verifyMode, string inOutMode, string workCode, DateTime date, string doorID, string tnaEvent, string eventType, int imported)
		{
			// The arguments go as name and value pairs in the order of the method's parameters,
			// and the count that DataLayerAccess.ExecuteNonQuery gives back is returned as it is.
			return DataLayerAccess.ExecuteNonQuery("HardwareInsert", "@idDevices", idDevices, "@enrollNumber", enrollNumber, "@verifyMode", verifyMode,
				"@inOutMode", inOutMode, "@workCode", workCode, "@date", date, "@doorID", doorID, "@tnaEvent", tnaEvent, "@eventType", eventType, "@imported", imported);
		}
	}
}
