/*
 * Plain objects that mirror the schedule, break and department rows. DatabaseLogic's
 * reflection-based Select, Insert and Update read and write them by matching their public property
 * names to columns. New schedules and breaks create their own Guid key, so an insert needs no id
 * from the database.
 */
using System;

namespace time.track.logic.Dtos
{
    // A daily plan (row of Schedules); its hours are times of day on SharedUtils.GetMinimunDate(), its week and
    // month hours are that date plus the hours.
    public class ScheduleDto
    {
        /// <summary>
        /// A new Guid for each new instance; Select replaces it with the stored id when it fills
        /// the object from a row.
        /// </summary>
        public Guid IdSchedules { get; set; } = Guid.NewGuid();
        public string Name { get; set; }
        public string Code { get; set; }
        public string Abbreviation { get; set; }
        public string Color { get; set; }
        public string TextColor { get; set; }
        public bool Isento { get; set; }
        public bool Enabled { get; set; }
        public bool AvailableToAllDepartments { get; set; }
        public bool WeekSchedule { get; set; }
        public bool StartPreviousDay { get; set; }
        public bool IgnoreBreakHours { get; set; }
        public bool WeeklyComplementaryBreak { get; set; }
        public bool WeeklyRequiredBreak { get; set; }
        public bool CountAsNightHours { get; set; }
        public bool MonthIsento { get; set; }
        public bool Fixed1 { get; set; }
        public bool Fixed2 { get; set; }
        public DateTime HourToChangeDay { get; set; }
        public DateTime MinWorkHours { get; set; }
        public DateTime EntryHour { get; set; }
        public DateTime ExitHour { get; set; }
        public DateTime StartEntryHour { get; set; }
        public DateTime StopEntryHour { get; set; }
        public DateTime StartExitHour { get; set; }
        public DateTime StopExitHour { get; set; }
        public DateTime MinWeekWorkHours { get; set; }
        public DateTime MinMonthWorkHours { get; set; }
        public DateTime ToleranceMonthIsento { get; set; }
        public DateTime IsentoBreakTime { get; set; }
        public DateTime ToleranceWeekIsento { get; set; }
        public DateTime FixedStart1 { get; set; }
        public DateTime FixedStop1 { get; set; }
        public DateTime FixedStart2 { get; set; }
        public DateTime FixedStop2 { get; set; }
        public DateTime NotDiscountBreakIfWorkLessThan { get; set; }

        /// <summary>
        /// Copies every public property, the id included, so afterwards this object stands for the
        /// same row as the source.
        /// </summary>
        public void UpdateFrom(ScheduleDto schedule)
        {
            foreach (var property in typeof(ScheduleDto).GetProperties())
                property.SetValue(this, property.GetValue(schedule));
        }
    }

    // A break of a daily plan (row of Breaks).
    public class BreakDto
    {
        public Guid IdBreaks { get; set; } = Guid.NewGuid();
        public Guid IdSchedules { get; set; }
        public Guid BreakType { get; set; }
        public DateTime Duration { get; set; }
        public DateTime EntryHour { get; set; }
        public DateTime ExitHour { get; set; }
        public DateTime StartEntryHour { get; set; }
        public DateTime StopEntryHour { get; set; }
        public DateTime StartExitHour { get; set; }
        public DateTime StopExitHour { get; set; }
        public bool CountToRemoveLunchHour { get; set; }
        public bool ProccessTimeAndMovs { get; set; }

        // Kept in the session until the plan is saved: fields, not columns of Breaks.
        public bool IsNew;
        public bool IsDeleted;

        /// <summary>
        /// GetProperties skips the fields IsNew and IsDeleted, so they keep this object's own
        /// values; Insert and Update likewise leave them out of the SQL.
        /// </summary>
        public void UpdateFrom(BreakDto breakDto)
        {
            foreach (var property in typeof(BreakDto).GetProperties())
                property.SetValue(this, property.GetValue(breakDto));
        }
    }

    public class DepartmentDto
    {
        /// <summary>
        /// Named to match the IdDepartment alias in GetDepartmentListDtoBySchedule.
        /// </summary>
        public Guid IdDepartment { get; set; }
        public string Name { get; set; }
    }

    public class TreeDto
    {
        /// <summary>
        /// Filled from the Id and Name aliases of GetDepartmentTreeListDto; the department tree
        /// looks up its nodes by this id as text.
        /// </summary>
        public Guid Id { get; set; }
        public string Name { get; set; }
    }

    public class ScheduleDepartmentDto
    {
        /// <summary>
        /// Written by AddScheduleDepartmentDto, which names the table columns itself.
        /// </summary>
        public Guid IdSchedules { get; set; }
        public Guid IdDepartment { get; set; }
    }
}
