/*
 * Holds one booking request: card, place, room and schedule codes plus the booked date.
 */
using System;

namespace ObdeTor
{
    public class Reservation
    {
        public string cardCode { get; set; }
        public string placeCode { get; set; }
        public string roomCode { get; set; }
        public string scheduleCode { get; set; }
        public DateTime date { get; set; }
    }
}
