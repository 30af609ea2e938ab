/*
 * A room with its own schedule list, which stays null until assigned.
 */
using System.Collections.Generic;

namespace ObdeTor
{
    public class TicketingRooms
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public List<TicketingSchedules> Schedules { get; set; }
    }
}
