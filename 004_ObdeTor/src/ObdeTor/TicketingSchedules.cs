/*
 * One dated time slot with a ticket count; StartTime and EndTime are full DateTime values, not
 * time-of-day spans.
 */
using System;

namespace ObdeTor
{
    public class TicketingSchedules
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public DateTime Date { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public int AvailableTickets { get; set; }
    }
}
