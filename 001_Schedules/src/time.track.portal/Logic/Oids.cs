using System;

namespace time.track.logic
{
    // Fixed ids of rows that the database scripts seed (Database/data.sql).
    public static class Oids
    {
        public static readonly Guid idFunctionstimetrackPortalSchedulesCreate = new Guid("5c1f6a3e-0b7d-4e61-9a43-2f8d1c7e9a01");
        public static readonly Guid idFunctionstimetrackPortalSchedulesUpdate = new Guid("5c1f6a3e-0b7d-4e61-9a43-2f8d1c7e9a02");

        // The schedule whose breaks a new schedule starts with.
        public static readonly Guid idSchedules = new Guid("5c1f6a3e-0b7d-4e61-9a43-2f8d1c7e9a03");

        // The break type of a new break.
        public static readonly Guid idBreakType = new Guid("5c1f6a3e-0b7d-4e61-9a43-2f8d1c7e9a04");
    }
}
