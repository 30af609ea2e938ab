/*
 * Reads and writes the time-tracking tables with plain SQL text, and every call opens its own
 * connection through SqlHelper. Public methods either pass hand-written SQL to Query, Execute or
 * the generic Select, or hand a DTO to Insert and Update. Those two build the column list from the
 * DTO's public property names by reflection and bind each property as a parameter of the same
 * name. Select maps result columns back onto properties by name, ignoring case, so several queries
 * alias their columns to fit. Failures never reach callers: the SQL and exception are logged,
 * Query then yields an empty table and Execute yields false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using Microsoft.ApplicationBlocks.Data;
using time.track.logic.Dtos;

namespace time.track.logic
{
    // The portal's reads and writes of the product's database (tables of Database/sql.sql). A DTO's properties are
    // the columns of its table.
    public class DatabaseLogic
    {
        readonly string connectionString;

        public DatabaseLogic(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public Guid? GetUserId(string login, string password)
        {
            DataTable table = Query("SELECT idUsers FROM Users WHERE login = @login AND password = @password",
                new SqlParameter("@login", login), new SqlParameter("@password", password));
            // No matching row and a failed query (an empty table from Query) both give null;
            // otherwise the id of the first row is returned.
            return table.Rows.Count == 0 ? (Guid?)null : (Guid)table.Rows[0]["idUsers"];
        }

        public List<Guid> GetUserFunctions(Guid idUsers)
        {
            // One Guid per UsersFunctions row; the list is empty when the user has none or the
            // query fails.
            return Query("SELECT idFunctions FROM UsersFunctions WHERE idUsers = @idUsers", new SqlParameter("@idUsers", idUsers))
                .Rows.Cast<DataRow>().Select(row => (Guid)row["idFunctions"]).ToList();
        }

        public bool AddAudit(Guid idUsers, string pageName)
        {
            // A fresh Guid keys each audit row, and auditDate is the server's local time from
            // DateTime.Now.
            return Execute("INSERT INTO Audits (idAudits, idUsers, auditDate, pageName) VALUES (@idAudits, @idUsers, @auditDate, @pageName)",
                new SqlParameter("@idAudits", Guid.NewGuid()), new SqlParameter("@idUsers", idUsers),
                new SqlParameter("@auditDate", DateTime.Now), new SqlParameter("@pageName", pageName));
        }

        public DataTable GetBreakTypes()
        {
            return Query("SELECT idBreakTypes, name FROM BreakTypes ORDER BY name");
        }

        public List<TreeDto> GetDepartmentTreeListDto()
        {
            // The aliases Id and Name make the columns match TreeDto's properties, so Select can
            // fill them.
            return Select<TreeDto>("SELECT idDepartments AS Id, name AS Name FROM Departments ORDER BY name");
        }

        public List<ScheduleDto> GetScheduleListDto()
        {
            return Select<ScheduleDto>("SELECT * FROM Schedules ORDER BY name");
        }

        public bool AddScheduleDto(ScheduleDto schedule)
        {
            // Column names come from ScheduleDto's property names, so every property, including
            // the Guid the DTO made for itself, must exist as a column of Schedules.
            return Insert("Schedules", schedule);
        }

        public bool UpdateScheduleDto(ScheduleDto schedule)
        {
            // Example: the statement becomes UPDATE Schedules SET IdSchedules = @IdSchedules, Name
            // = @Name, ... WHERE IdSchedules = @IdSchedules, so the row is found by the DTO's own
            // id and all of its columns are overwritten.
            return Update("Schedules", "IdSchedules", schedule);
        }

        public List<BreakDto> GetBreakListDto()
        {
            return Select<BreakDto>("SELECT * FROM Breaks");
        }

        public List<BreakDto> GetBreakListDtoBySchedule(Guid idSchedules)
        {
            return Select<BreakDto>("SELECT * FROM Breaks WHERE idSchedules = @idSchedules ORDER BY exitHour", new SqlParameter("@idSchedules", idSchedules));
        }

        public bool AddBreakDto(BreakDto breakDto)
        {
            return Insert("Breaks", breakDto);
        }

        public bool UpdateBreakDto(BreakDto breakDto)
        {
            return Update("Breaks", "IdBreaks", breakDto);
        }

        public bool DeleteBreakDto(Guid idBreaks)
        {
            // Returns false both when no row had that id and when the delete failed, because
            // Execute counts affected rows.
            return Execute("DELETE FROM Breaks WHERE idBreaks = @idBreaks", new SqlParameter("@idBreaks", idBreaks));
        }

        public bool DeleteScheduleBreakDtoBySchedule(Guid idSchedules)
        {
            return Execute("DELETE FROM Breaks WHERE idSchedules = @idSchedules", new SqlParameter("@idSchedules", idSchedules));
        }

        public List<DepartmentDto> GetDepartmentListDtoBySchedule(Guid idSchedules)
        {
            // IdDepartment is aliased so that Select can fill DepartmentDto, whose property name
            // differs from the column idDepartments.
            return Select<DepartmentDto>("SELECT d.idDepartments AS IdDepartment, d.name AS Name FROM SchedulesDepartments sd " +
                "INNER JOIN Departments d ON d.idDepartments = sd.idDepartments WHERE sd.idSchedules = @idSchedules ORDER BY d.name",
                new SqlParameter("@idSchedules", idSchedules));
        }

        public bool AddScheduleDepartmentDto(ScheduleDepartmentDto scheduleDepartment)
        {
            // The columns are named here rather than going through Insert, which would use the
            // property name IdDepartment as a column, while the table's column is idDepartments.
            return Execute("INSERT INTO SchedulesDepartments (idSchedules, idDepartments) VALUES (@idSchedules, @idDepartments)",
                new SqlParameter("@idSchedules", scheduleDepartment.IdSchedules), new SqlParameter("@idDepartments", scheduleDepartment.IdDepartment));
        }

        public bool DeleteScheduleDepartmentDtoBySchedule(Guid idSchedules)
        {
            return Execute("DELETE FROM SchedulesDepartments WHERE idSchedules = @idSchedules", new SqlParameter("@idSchedules", idSchedules));
        }

        public bool DeleteScheduleDepartmentDtoByScheduleAndDepartment(Guid idSchedules, Guid idDepartment)
        {
            return Execute("DELETE FROM SchedulesDepartments WHERE idSchedules = @idSchedules AND idDepartments = @idDepartments",
                new SqlParameter("@idSchedules", idSchedules), new SqlParameter("@idDepartments", idDepartment));
        }

        bool Insert(string table, object dto)
        {
            var properties = dto.GetType().GetProperties();
            // Example: for BreakDto this builds INSERT INTO Breaks (IdBreaks, IdSchedules, ...)
            // VALUES (@IdBreaks, @IdSchedules, ...). GetProperties returns properties only, so
            // public fields such as IsNew are left out.
            return Execute(string.Format("INSERT INTO {0} ({1}) VALUES ({2})", table, string.Join(", ", properties.Select(p => p.Name)),
                string.Join(", ", properties.Select(p => "@" + p.Name))), Parameters(dto));
        }

        bool Update(string table, string key, object dto)
        {
            var properties = dto.GetType().GetProperties();
            // The key column is also set to its own value, since it is one of the properties; only
            // the WHERE clause uses it to find the row.
            return Execute(string.Format("UPDATE {0} SET {1} WHERE {2} = @{2}", table,
                string.Join(", ", properties.Select(p => p.Name + " = @" + p.Name)), key), Parameters(dto));
        }

        SqlParameter[] Parameters(object dto)
        {
            // A null property, such as an unset string, is sent as DBNull.Value so that the column
            // receives SQL NULL.
            return dto.GetType().GetProperties().Select(p => new SqlParameter("@" + p.Name, p.GetValue(dto) ?? DBNull.Value)).ToArray();
        }

        List<T> Select<T>(string sql, params SqlParameter[] parameters) where T : new()
        {
            var list = new List<T>();
            DataTable table = Query(sql, parameters);
            foreach (DataRow row in table.Rows)
            {
                var item = new T();
                foreach (DataColumn column in table.Columns)
                {
                    // Looked up for each column of each row; a column with no property of that
                    // name, in any letter case, is skipped.
                    PropertyInfo property = typeof(T).GetProperty(column.ColumnName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                    // A NULL cell leaves the property at its initial value, for example the Guid
                    // that a new ScheduleDto created.
                    if (property != null && row[column] != DBNull.Value)
                        property.SetValue(item, row[column]);
                }
                list.Add(item);
            }
            return list;
        }

        DataTable Query(string sql, params SqlParameter[] parameters)
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    DataSet dataSet = SqlHelper.ExecuteDataset(connection, CommandType.Text, sql, parameters);
                    return dataSet.Tables[0];
                }
            }
            catch (Exception ex)
            {
                time.track.utils.Shared.Log.Error(sql, ex);
                // The returned table has no columns and no rows, so Select yields an empty list
                // and GetUserId yields null.
                return new DataTable();
            }
        }

        bool Execute(string sql, params SqlParameter[] parameters)
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    // True only when at least one row was affected.
                    return SqlHelper.ExecuteNonQuery(connection, CommandType.Text, sql, parameters) > 0;
                }
            }
            catch (Exception ex)
            {
                time.track.utils.Shared.Log.Error(sql, ex);
                return false;
            }
        }
    }
}
