using System;
using System.Data;
using System.Linq;
using ObdeTor.AccessEntities;
using Xunit;

namespace Tests
{
    /// <summary>An employee's absences in the week of a date, on the fixture's database.</summary>
    public class AbsencesTests : IClassFixture<Database>
    {
        private readonly Database db;

        public AbsencesTests(Database db)
        {
            this.db = db;
        }

        private void AddAbsence(string idEmployee, DateTime start)
        {
            string idAbsences = Guid.NewGuid().ToString();
            Assert.Equal(0, db.DataLayer.InsertQuery($"INSERT INTO ABSENCES (ID_ABSENCES, START, [END], NUMBER_DAYS, REASON) VALUES ('{idAbsences}', '{start:yyyyMMdd HH:mm}', '{start:yyyyMMdd HH:mm}', 1, 'Doctor')"));
            Assert.Equal(0, db.DataLayer.InsertQuery($"INSERT INTO EMPLOYEE_ABSENCES (ID_EMPLOYEE, ID_ABSENCES) VALUES ('{idEmployee}', '{idAbsences}')"));
        }

        [Fact]
        public void EmployeeAbsencesAreThoseThatStartInTheWeekOfTheDate()
        {
            string employee = Guid.NewGuid().ToString();
            DateTime monday = new DateTime(2026, 3, 2, 8, 0, 0), sunday = new DateTime(2026, 3, 8, 20, 0, 0);
            AddAbsence(employee, sunday);
            AddAbsence(employee, monday);
            AddAbsence(employee, monday.Date.AddDays(7));

            // Each day at 16:45, after the first absence's hour and before the last one's: the week is whole days.
            for (DateTime day = monday.Date.AddHours(16.75); day <= sunday; day = day.AddDays(1))
            {
                Absences absences = new Absences();
                absences.LoadEmpAbsences(employee, day);
                Assert.Equal(new[] { monday, sunday }, absences.AbsencesList.Cast<DataRow>().Select(row => (DateTime)row["START"]));
            }

            // loaded for the employee, then for one without absences: none of the first load's absences stay
            Absences none = new Absences();
            none.LoadEmpAbsences(employee, monday);
            none.LoadEmpAbsences(Guid.NewGuid().ToString(), monday);
            Assert.Empty(none.AbsencesList);
        }
    }
}
