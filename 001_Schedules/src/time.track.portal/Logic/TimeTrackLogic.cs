/*
 * Keeps one logic object per session, stored in Session and created on first access, holding the
 * signed-in user, their function ids and the lists that pages share. Login fills all of these from
 * DatabaseLogic. Until Login succeeds, IdUser and the shared lists are null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Web;
using DataLayer;
using time.track.logic;
using time.track.logic.Dtos;

namespace time.track.portal.logic
{
    // The portal's logic, one per session: the signed-in user, their functions and the data their pages share.
    public class TimeTrackLogic
    {
        // Made once: creates or upgrades the product's database that Web.config names, with the scripts in bin/Database.
        static readonly DataLayerAccess DataLayer = new DataLayerAccess(ConfigurationManager.ConnectionStrings["MyDbConnSQLServer"].ConnectionString,
            false, typeof(TimeTrackLogic).Assembly.GetName().Version.ToString(), HttpRuntime.BinDirectory, false, "");

        /// <summary>
        /// Empty until Login succeeds, so FunctionExists is false for every id before then.
        /// </summary>
        List<Guid> functions = new List<Guid>();

        public static TimeTrackLogic Logic
        {
            get
            {
                // Needs a request with session state; the first access in a session stores a new
                // instance under this key.
                var logic = (TimeTrackLogic)HttpContext.Current.Session["TimeTrackLogic"];
                if (logic == null)
                {
                    logic = new TimeTrackLogic();
                    HttpContext.Current.Session["TimeTrackLogic"] = logic;
                }
                return logic;
            }
        }

        public Guid? IdUser { get; private set; }

        public DatabaseLogic Database { get; } = new DatabaseLogic(DataLayer.SqlConnectionString);

        public EmployeeDetails EmployeeDetails { get; } = new EmployeeDetails();

        public AuxiliarTables AuxiliarTables { get; } = new AuxiliarTables();

        public bool FunctionExists(Guid idFunction)
        {
            return functions.Contains(idFunction);
        }

        public bool Login(string login, string password)
        {
            // Assigned even when the login fails, which leaves IdUser null and makes
            // ValidateUserAccess send the visitor back to the login page.
            IdUser = Database.GetUserId(login, password);
            if (IdUser == null)
                return false;

            functions = Database.GetUserFunctions(IdUser.Value);
            // Two separate queries, so EmployeeDetails.ScheduleList and AuxiliarTables.Schedules
            // are different lists, and changing one leaves the other as it was.
            EmployeeDetails.ScheduleList = Database.GetScheduleListDto();
            AuxiliarTables.Schedules = Database.GetScheduleListDto();
            AuxiliarTables.Breaks = Database.GetBreakListDto();
            AuxiliarTables.BreakTypes = Database.GetBreakTypes();
            return true;
        }
    }

    public class EmployeeDetails
    {
        public string HomeUrl { get; } = "~/Schedules/ScheduleList.aspx";

        public List<ScheduleDto> ScheduleList { get; set; }

        // The departments that the department tree shows checked.
        public List<TreeDto> TreeCustomEmployeesSelectedList { get; set; }

        // The names of the colours of System.Drawing.Color.
        public IEnumerable ColorsList
        {
            // Rebuilt by reflection on each read, as the names of Color's public static
            // properties.
            get { return typeof(Color).GetProperties(BindingFlags.Public | BindingFlags.Static).Select(p => p.Name).ToList(); }
        }
    }

    public class AuxiliarTables
    {
        public DataTable BreakTypes { get; set; }

        public List<ScheduleDto> Schedules { get; set; }

        public List<BreakDto> Breaks { get; set; }
    }
}
