/*
 * Property bag for a history request on one device. The from and to dates and times are separate
 * strings, with a snap_to_road flag.
 */
namespace PushServer
{
    public class HistoryPost
    {
        public int device_id { get; set; }
        public string device_name { get; set; }
        public string from_date { get; set; }
        public string from_time { get; set; }
        public string to_date { get; set; }
        public string to_time { get; set; }
        public bool snap_to_road { get; set; }

    }

}
