/*
 * Manages department records and their links to users and employees. It uses parameterized SQL
 * text and stored procedures through the AccessTrack helpers. Reads return DataTables, and writes
 * return affected-row counts or status codes such as ERROR, OK and NO_AFFECTED. Deleting a
 * department follows a fixed order: child departments are detached first, then its employees and
 * user links are cleared, and only then is the row itself removed. LoadUserDepartments caches one
 * user's departments in a field that DtUserDeparments exposes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DataLayer;
using static ObdeTor.AccessDevices.Devices;

namespace ObdeTor.AccessEntities
{
    /// <summary>
    /// Summary description for classDepartments.
    /// </summary>
    public class Departments : AccessTrack
    {
        // The filter of the departments' movement counts (Moviments.GetCountAccessMovsFilterOption).
        public enum DepartFilterOption { ALL, NO_DEVICE, DEVICES }

        //SQL's
        private string SQL_GET_UserDepartments = "Select * from dbo.GetUserDepartments(@idUser) ORDER BY [order]";
        /// <summary>
        /// Returns at most 500 active departments joined to the given user's UsersDepartments rows,
        /// ordered by the [order] column. Because of the inner join, only departments linked to
        /// that user appear, once per link row.
        /// </summary>
        private string SQL_GET_ALL_DepartmentsAccessZones = "SELECT top 500 * FROM dbo.Departments de inner join UsersDepartments ud on ud.idDepartments = de.idDepartments Where [ACTIVE] = 1 and idUsers = @idUser ORDER BY [order]";
        /// <summary>
        /// Stays null until LoadUserDepartments runs or the property is assigned; each load
        /// replaces the whole table.
        /// </summary>
        private DataTable _dtUserDeparments = null;

        public DataTable DtUserDeparments
        {
            get { return _dtUserDeparments; }
            set { _dtUserDeparments = value; }
        }

        #region Function

        /// <summary>
        /// Load User in Departments
        /// </summary>
        public void LoadUserDepartments(string idUser)
        {
            // Uses the GetUsersDepartmentsBy procedure through GetUserDepartments, not the
            // SQL_GET_UserDepartments text, which GetAllDepartments uses instead.
            _dtUserDeparments = GetUserDepartments(idUser);
        }

        /// <summary>
        /// Returns the first column of the first row the AddDepartments procedure yields, as a
        /// string. Returns an empty string when there is no table or no rows.
        /// </summary>
        public string AddDepartment(string idFather, string name, string description, string id)
        {
            DataTable _dt = new DataTable(TA_GATE);
            StoreProcedure gys=new StoreProcedure();
            gys.Name="AddDepartments";
            gys.AddParameter("@idFather", idFather);
            gys.AddParameter("@name", name);
            gys.AddParameter("@description", description);
            gys.AddParameter("@id", id);
            _dt=this.ExecuteDataTableStoreProcedure(gys);
            if (_dt!=null && _dt.Rows.Count>0)
                return _dt.Rows[0].ItemArray[0].ToString();
            else 
                return "";
        }

        public int ChangeDepartment(string idDepartment, string idFather, string name, string description)
        {
            // Sends the four values as name/value pairs to ChangeDepartments and returns the
            // helper's result unchanged.
            return ExecuteNonQueryStoreProcedure("ChangeDepartments", "idDepartments", idDepartment, 
                "idFather", idFather, "name", name, "description", description);
        }

        /// <summary>
        /// Clears idDepartment on every employee currently in the department with one UPDATE over a
        /// quoted id list. Returns ERROR for a null, empty or "." id, and also when the department
        /// has no employees, because resultado is only replaced once rows are found.
        /// </summary>
        public int UnboundEmployeesDepart(string idDepart)
        {
            int resultado = ERROR;

            if ((idDepart == null) || (idDepart == "") || (idDepart == "."))
                return resultado;

            DataTable dtReaders = GetEmployeesOnDepartment(idDepart);

            string EmpleadosDepartment = "";

            // A null query result is treated as an empty table, so the row count check below needs
            // no separate null test.
            if (dtReaders == null)
                dtReaders = new DataTable();

            if (dtReaders.Rows.Count > 0)
            {
                foreach (DataRow row in dtReaders.Rows)
                {
                    // Each id is trimmed and any single quote is doubled so it can sit inside a
                    // SQL string literal. For example, ids A1 and O'B build 'A1','O''B', once the
                    // trailing comma is cut.
                    EmpleadosDepartment = EmpleadosDepartment + 
                        string.Format("'{0}',", row["idEmployees"].ToString().Trim().Replace("'", "''"));
                }
                // Removes the comma left after the last id. This branch only runs with at least
                // one row, so the string is never empty here.
                EmpleadosDepartment = EmpleadosDepartment.Substring(0, EmpleadosDepartment.Length - 1);
                resultado = UnboundEmployees(EmpleadosDepartment);
            }

            return resultado;
        }

        /// <summary>
        /// Returns the UsersDepartments link rows for one department; UnboundUsersDepart reads
        /// their idUsers column.
        /// </summary>
        private DataTable GetUsersOnDepartment(string idDep)
        {
            string SQL_String = "select * from UsersDepartments where idDepartments = @idDepartments";

            SQLCommand cmd = new SQLCommand(SQL_String);
            cmd.AddInputParameter("@idDepartments", SqlDbType.NVarChar, idDep);

            return this.ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Returns the Employees rows whose idDepartment matches; UnboundEmployeesDepart builds its
        /// id list from them.
        /// </summary>
        private DataTable GetEmployeesOnDepartment(string idDep)
        {
            string SQL_String = "select * from Employees where idDepartment = @idDepartments";
            SQLCommand cmd = new SQLCommand(SQL_String);
            cmd.AddInputParameter("@idDepartments", SqlDbType.NVarChar, idDep);
            return this.ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Expects an already quoted, comma-separated list such as 'A1','B2', which goes into the
        /// IN clause exactly as given. The caller must have escaped the ids, as
        /// UnboundEmployeesDepart does.
        /// </summary>
        private int UnboundEmployees(string Employees)
        {
            int _affected = ERROR;
            string SQL_String = "update Employees set idDepartment = NULL where idEmployees in (" + Employees + ")";
            SQLCommand cmd = new SQLCommand(SQL_String);
            _affected = this.ExecuteNonQuery(cmd);
            return _affected;
        }

        /// <summary>
        /// Detaches the department from each linked user, one update per link row. Stops at the
        /// first result that is neither OK nor NO_AFFECTED and returns that code. With no links it
        /// returns ERROR; otherwise it returns the last update's result.
        /// </summary>
        public int UnboundUsersDepart(string idDepart)
        {
            int resultado = ERROR;

            // --> Se tratan las condiciones de borde
            if ((idDepart == null) || (idDepart == "") || (idDepart == "."))
                return resultado;

            DataTable dtUsers = GetUsersOnDepartment(idDepart);

            if (dtUsers == null)
                dtUsers = new DataTable();

            if (dtUsers.Rows.Count > 0)
            {
                for (int i = 0; i < dtUsers.Rows.Count; i++)
                {
                    // idUsers is cast straight to string, so a DBNull value in that column would
                    // throw here.
                    resultado = UnboundUsers(((string)dtUsers.Rows[i]["idUsers"]).Trim(), idDepart);
                    if ((resultado != OK) && (resultado != NO_AFFECTED))
                        return resultado;
                }
            }

            return resultado;
        }

        /// <summary>
        /// Nulls idDepartments only on the link row that matches both the user and the department,
        /// so the user's other department links stay as they are.
        /// </summary>
        private int UnboundUsers(string idUser, string idDepart)
        {
            int _affected = ERROR;
            string SQL_String = "update UsersDepartments set idDepartments = Null where idUsers = @idUsers and idDepartments = @idDepartments";
            SQLCommand cmd = new SQLCommand(SQL_String);
            cmd.AddInputParameter("@idUsers", SqlDbType.NVarChar, idUser);
            cmd.AddInputParameter("@idDepartments", SqlDbType.NVarChar, idDepart);
            _affected = this.ExecuteNonQuery(cmd);
            return _affected;
        }

        /// <summary>
        /// Order matters: child departments lose their parent, then employees and user links are
        /// cleared, and only then does the DelDepartments procedure run. Returns ERROR for a null,
        /// empty or "." id. Otherwise it returns 1 if the final procedure affected any lines and 0
        /// if not. Results of the three preparatory steps are not checked.
        /// </summary>
        public int DelDepartment(string idDepartment)
        {
            if ((idDepartment == null) || (idDepartment == "") || (idDepartment == "."))
                return ERROR;

            int deleted;

            DeleteDepartmentChild(idDepartment);
            UnboundEmployeesDepart(idDepartment);
            UnboundUsersDepart(idDepartment);

            ExecuteNonQueryStoreProcedure("DelDepartments", "idDepartments", idDepartment);

            // Maps the affected-line count read after the procedure call to a flag: 3 lines gives
            // 1, and 0 lines gives 0.
            deleted = _linesAffected > 0 ? 1 : 0;

            return deleted;
        }

        /// <summary>
        /// Retorna nombre de los empleados que pertenecen al departamento
        /// </summary>
        /// <param name="idDepartment">Departemento </param>
        /// <returns>vacio si no hay empleados sino la lista</returns>
        public string HasEmployees(string idDepartment)
        {
            // Joins the name of every employee in the department with ", ", for example "A, B".
            // Returns an empty string when there are none, when HasError is set, or when the
            // result is null.
            string sqlString = "select * from dbo.Employees where idDepartment=@idDepartment";
            SQLCommand cmd = new SQLCommand(sqlString);
            cmd.AddInputParameter("@idDepartment", SqlDbType.NVarChar, idDepartment);
            DataTable _dt = ExecuteDataTable(cmd);
            string _empleados = "";

            if (!HasError && _dt != null)
            {
                foreach (DataRow row in _dt.Rows)
                {
                    // Adds the separator only before the second and later names, so there is never
                    // a leading or trailing comma.
                    if ("" != _empleados)
                        _empleados += ", ";

                    _empleados += (string)row["name"];
                }
            }

            return _empleados;
        }
        /// <summary>
        /// Retorna nombre de los usuarios que pertenecen al departamento
        /// </summary>
        /// <param name="idDepartment">Departemento </param>
        /// <returns>vacio si no hay usuarios sino la lista</returns>
        public string HasUsers(string idDepartment)
        {
            // Same pattern as HasEmployees, but it reads fullName from Users rows reached through
            // UsersDepartments.
            string sqlString = "select * from dbo.UsersDepartments as dep inner join dbo.Users as usr on dep.idUsers=usr.idUsers where idDepartments=@idDepartment";
            SQLCommand cmd = new SQLCommand(sqlString);
            cmd.AddInputParameter("@idDepartment", SqlDbType.NVarChar, idDepartment);
            DataTable _dt = ExecuteDataTable(cmd);
            string _empleados = "";

            if (!HasError && _dt != null)
            {
                foreach (DataRow row in _dt.Rows)
                {
                    if ("" != _empleados)
                        _empleados += ", ";

                    _empleados += (string)row["fullName"];
                }
            }

            return _empleados;
        }

        /// <summary>
        /// Does not delete child departments. It sets idFather to NULL on each department whose
        /// parent is the given one, so they no longer point at it.
        /// </summary>
        private int DeleteDepartmentChild(string idDepartment)
        {
            int _affected = ERROR;
            string SQL_String = "update Departments set idFather = NULL where idFather = @idDepartments";

            SQLCommand cmd = new SQLCommand(SQL_String);
            cmd.AddInputParameter("@idDepartments", SqlDbType.NVarChar, idDepartment);
            _affected = ExecuteNonQuery(cmd);
            return _affected;
        }

        /// <summary>
        /// Returns null without querying when idUser is null. Otherwise it returns the rows of the
        /// dbo.GetUserDepartments table function, sorted by [order].
        /// </summary>
        public DataTable GetAllDepartments(string idUser)
        {
            if (idUser == null) return null;
            SQLCommand cmd = new SQLCommand(SQL_GET_UserDepartments);
            cmd.AddInputParameter("@idUser", SqlDbType.NVarChar, idUser);
            return ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Method responsable for returning the DataTable with all Departments and theirs Access Zones
        /// </summary>
        public DataTable GetAllDepartmentsAccessZones(string idUser)
        {
            // Same null guard as GetAllDepartments; the query text is
            // SQL_GET_ALL_DepartmentsAccessZones.
            if (idUser == null) return null;
            SQLCommand cmd = new SQLCommand(SQL_GET_ALL_DepartmentsAccessZones);
            cmd.AddInputParameter("@idUser", SqlDbType.NVarChar, idUser);
            return ExecuteDataTable(cmd);
        }

        public DataTable GetDepartmentName(string idDepart)
        {
            return ExecuteDataTableStoreProcedure("GetDepartamentName", "idDepartments", idDepart);
        }

        #region GetDepartmentByName
        /// <summary>
        /// this metod find the first name that is equal to name passed as a parameter
        /// </summary>
        /// <param name="name">name of the department you are search</param>
        /// <returns>DataTable thats have all the departmentsDetails splat by spaces</returns>
        public DataTable GetDepartmentByName(string name)
        {
            return ExecuteDataTableStoreProcedure("GetDepartamentByName", "name", name);
        }
        #endregion

        public DataTable GetDepartmentsDetails(string idDepartment)
        {
            return ExecuteDataTableStoreProcedure("GetAllDepartments", "idDepartments", idDepartment);
        }
        /// <summary>
        /// Procedure-based lookup used by LoadUserDepartments; it is separate from
        /// GetAllDepartments, which calls a SQL function of the same name.
        /// </summary>
        public DataTable GetUserDepartments(string idUsers)
        {
            return ExecuteDataTableStoreProcedure("GetUsersDepartmentsBy", "idUsers", idUsers);
        }
        public int AddUsersDepartment(string idUser, string idDepartment)
        {
            return ExecuteNonQueryStoreProcedure("AddUsersDepartment", "idUsers", idUser, "idDepartments", idDepartment);
        }

        public int ChangeUsersDepartment(string idUser, string idDepartment, string idUsersDepartment)
        {
            return ExecuteNonQueryStoreProcedure("ChangeUsersDepartment", "idUsersDepartment", idUsersDepartment,
                "idUsers", idUser, "idDepartments", idDepartment);
        }

        public int DelUsersDepartment(string idUser)
        {
            // Only the user id is passed, so the procedure alone decides which of that user's
            // links it removes.
            return ExecuteNonQueryStoreProcedure("DelUsersDepartment", "idUsers", idUser);
        }

        /// <summary>
        /// Returns true when some department other than idDepartment has the name departmentName.
        /// Each filter is added only when its argument is non-empty, so with both empty any
        /// existing department makes it true. A null or empty result gives false. Example: id "5"
        /// and name "Sales" find a row only if a department named Sales has an id other than 5.
        /// </summary>
        public bool HasDepartment(string idDepartment, string departmentName)
        {
            bool hasDepartment = true;
            // "1=1" lets each optional filter be appended with a leading "and", whichever of them
            // are present.
            string sqlQuery = "select top 1 * from Departments where 1=1";

            if (!string.IsNullOrEmpty(idDepartment))
            {
                sqlQuery += " and idDepartments <> @idDepartment";
            }

            if (!string.IsNullOrEmpty(departmentName))
            {
                sqlQuery += " and name = @name";
            }

            SQLCommand cmd = new SQLCommand(sqlQuery);

            // Parameters are added under the same conditions as the clauses above, so every
            // placeholder in the text gets a value and no extra one is sent.
            if (!string.IsNullOrEmpty(idDepartment))
            {
                cmd.AddInputParameter("@idDepartment", SqlDbType.NVarChar, idDepartment);
            }

            if (!string.IsNullOrEmpty(departmentName))
            {
                cmd.AddInputParameter("@name", SqlDbType.NVarChar, departmentName);
            }

            DataTable resultTable = this.ExecuteDataTable(cmd);

            if (resultTable != null && resultTable.Rows != null && resultTable.Rows.Count >= 1)
            {
                hasDepartment = true;
            }
            else
            {
                hasDepartment = false;
            }

            return hasDepartment;
        }
        #endregion Function

        #region Constructor/Destructor

        public Departments()
        {
        }

        #endregion Constructor/Destructor

    }
}
