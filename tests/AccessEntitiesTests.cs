/*
 * Exercises the access entities that manage zones, device timezone restrictions, device schedules,
 * print logs and panels, on the database the fixture creates. The entities are built without a
 * connection, so they reach the fixture's database only after the fixture exists. Each test uses
 * fresh GUIDs for its ids, so tests share the database without matching each other's rows.
 */
using System;
using System.Data;
using System.Linq;
using ObdeTor.AccessDevices;
using ObdeTor.AccessEntities;
using Xunit;

namespace Tests
{
    /// <summary>The entities that call stored procedures, on the fixture's database (the last DataLayerAccess made).</summary>
    public class AccessEntitiesTests : IClassFixture<Database>
    {
        private readonly Database db;

        public AccessEntitiesTests(Database db)
        {
            this.db = db;
        }

        [Fact]
        public void ZoneIsAddedChangedLinkedAndDeleted()
        {
            Zones zones = new Zones();
            string device = Guid.NewGuid().ToString(), employee = Guid.NewGuid().ToString(), group = Guid.NewGuid().ToString();

            // AddAccessZone returns the new zone's id, and its first argument is the code that
            // GetAccessZoneID looks up.
            string zone = zones.AddAccessZone("Z1", "Hall", "Main hall", true, 10, device, 1, false, null, false, null, 0, false);
            Assert.Equal(zone, zones.GetAccessZoneID("Z1"));
            // Update returns 1 for the one zone changed. Once false is passed in the fourth
            // position, GetAllAccessZonesEnabled lists no zone.
            Assert.Equal(1, zones.UpdateAccessZone(zone, "Z1", "Lobby", "Main hall", false, 20, device, 2, true, null, false, null, 0, false));
            DataRow row = zones.getAccessZonesById(zone).Rows[0];
            Assert.Equal("Lobby", row["name"]);
            Assert.Equal(20, row["maxCapacity"]);
            Assert.Empty(zones.GetAllAccessZonesEnabled().Rows);

            string link = zones.AddAccessZoneDevice(zone, device);
            Assert.Equal(link, zones.GetAccessZonesDevicesID(zone, device));
            Assert.Equal(zones.AddAccessZoneEmployees(zone, employee), zones.GetAccessZonesEmployeesID(zone, employee));
            Assert.Equal(zones.AddAccessZoneGroups(zone, group), zones.GetAccessZonesGroupsID(zone, group));
            // getAccessZonesByUsers reaches the device through the zone's employee and device
            // links; the column comes back as a Guid, hence Guid.Parse.
            Assert.Equal(Guid.Parse(device), zones.getAccessZonesByUsers(employee).Rows[0]["idDevices"]);

            // The result 4 matches the zone plus the three links made above. Afterwards neither
            // the zone nor its device links are listed.
            Assert.Equal(4, zones.DeleteAccessZone(zone));
            Assert.Empty(zones.GetAllAccessZones().Rows);
            Assert.Empty(zones.GetAllAccessZonesDevices(zone).Rows);
        }

        [Fact]
        public void UnknownIdGivesNullAndMalformedIdTheErrorResult()
        {
            Zones zones = new Zones();

            // Unknown codes and ids give null. A string that is not a GUID gives -1 from the
            // delete and an empty table from the select, not an exception.
            Assert.Null(zones.GetAccessZoneID("unknown"));
            Assert.Null(new DeviceRestrictTimezone().GetFirstDeviceRestrictTimezone(Guid.NewGuid().ToString()));
            Assert.Equal(-1, zones.DeleteAccessZone("not-an-id"));
            Assert.Empty(zones.getAccessZonesById("not-an-id").Rows);
        }

        [Fact]
        public void RestrictTimezoneIsAddedAndFound()
        {
            DeviceRestrictTimezone restrict = new DeviceRestrictTimezone();
            string device = Guid.NewGuid().ToString(), timezone = Guid.NewGuid().ToString();

            // AddDeviceRestrictTimezone returns 1 for the pair inserted. The delete takes only the
            // device, and it removes the pair, so the later check turns false.
            Assert.Equal(1, restrict.AddDeviceRestrictTimezone(device, timezone));

            Assert.True(restrict.IsDeviceRestrictTimezone(device, timezone));
            Assert.Equal(timezone, restrict.GetFirstDeviceRestrictTimezone(device));
            Assert.Single(restrict.GetDeviceRestrictTimezone(device).Rows);
            Assert.Equal(1, restrict.DeleteDeviceRestrictTimezone(device));
            Assert.False(restrict.IsDeviceRestrictTimezone(device, timezone));
        }

        [Fact]
        public void MovementInsideADeviceIntervalGetsThatInterval()
        {
            DevicesSchedules schedules = new DevicesSchedules();
            string device = Guid.NewGuid().ToString();
            DateTime day = new DateTime(2024, 5, 6);
            // Two intervals on 6 May 2024: 08:00 to 12:00 and 14:00 to 18:00.
            Assert.Equal(1, schedules.AddDeviceSchedule(device, day.AddHours(8), day.AddHours(12)));
            Assert.Equal(1, schedules.AddDeviceSchedule(device, day.AddHours(14), day.AddHours(18)));

            // A movement at 09:00 on the next day still matches the 08:00 to 12:00 interval, and
            // that interval comes back moved to the movement's day. A movement at 13:00 falls in
            // the gap and gives false with a null interval.
            Assert.True(schedules.IsMovementInSchedule(device, day.AddDays(1).AddHours(9), out DevicesSchedules inside));
            Assert.Equal(day.AddDays(1).AddHours(8), inside.StartTime);
            Assert.Equal(day.AddDays(1).AddHours(12), inside.StopTime);
            Assert.False(schedules.IsMovementInSchedule(device, day.AddHours(13), out DevicesSchedules outside));
            Assert.Null(outside);
        }

        [Fact]
        public void TwelveHourTimePeriodsReadBackAsTheirTimes()
        {
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // The thread is set to en-US, whose clock runs in 12 hours. The old culture is
            // restored in finally so later tests on this thread are unaffected.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            try
            {
                DateTime day = new DateTime(1977, 12, 21);
                // 00:30 and 12:15 are the times whose 12-hour forms are most easily confused. With
                // 08:30, 20:30, midnight and 23:00, all six must come back equal after the round
                // trip.
                DateTime[] times = { day.AddMinutes(30), day.AddHours(8.5), day.AddHours(12.25), day.AddHours(20.5), day, day.AddHours(23) };
                string periods = DevicesSchedules.BuildStringTimePeriods(times[0], times[1], times[2], times[3], times[4], times[5]);

                DevicesSchedules.GetTimePeriods(periods, out DateTime start1, out DateTime stop1, out DateTime start2, out DateTime stop2, out DateTime start3, out DateTime stop3);

                Assert.Equal(times, new[] { start1, stop1, start2, stop2, start3, stop3 });
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void PrintLogIsNumberedAndDeleted()
        {
            PrintManager prints = new PrintManager();
            prints.AddPrintLog(DateTime.Now, 12.5, 1);
            string second = prints.AddPrintLog(DateTime.Now, 3.0, 2);

            // GetLastPrintLogNumber follows the highest log left: 2 with both logs, then 1 once
            // the second log is deleted by the id AddPrintLog returned.
            Assert.Equal(2, prints.GetLastPrintLogNumber());
            Assert.Equal(1, prints.DelPrintLog(second));
            Assert.Equal(1, prints.GetLastPrintLogNumber());
        }

        [Fact]
        public void PanelsAreListed()
        {
            // Assert.Single holds only while no other test adds a panel to this database. The port
            // comes back as an int.
            db.DataLayer.InsertQuery("INSERT INTO Panels (name, ipAdress, port) VALUES ('Entrance', '127.0.0.1', 5005)");

            DataRow panel = Assert.Single(new Panel().DBGetAllPanels().Rows.Cast<DataRow>());
            Assert.Equal("Entrance", panel["name"]);
            Assert.Equal(5005, panel["port"]);
        }
    }
}
