/*
 * A place with its rooms and schedules; both lists stay null unless a caller sets them.
 */
using System.Collections.Generic;

namespace ObdeTor
{
    public class TicketingPlaces
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public List<TicketingRooms> Rooms { get; set; }
        public List<TicketingSchedules> Schedules { get; set; }
    }
}
