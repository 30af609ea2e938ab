/*
 * Classes made only of properties, with no behavior, forming one tree. Devices holds an items
 * array, and each Items holds arrays of Sensors, DeviceServices and Tail plus one Device_data and
 * one Icon_colors. The lower-case names are used as they stand.
 */
namespace PushServer
{
    public class Devices
    {
        public int id { get; set; }
        public string title { get; set; }
        /// <summary>
        /// Any array here may be null if nothing assigns it, so check before iterating.
        /// </summary>
        public Items[] items { get; set; }
    }


    /// <summary>
    /// Position values have mixed types: lat and lng are doubles, speed and altitude are ints, and
    /// course and power are strings.
    /// </summary>
    public class Items
    {
        public int id { get; set; }
        public string name { get; set; }
        public string online { get; set; }
        public string alarm { get; set; }
        public string time { get; set; }
        /// <summary>
        /// The timestamp fields are int, so they only hold values up to Int32.MaxValue.
        /// </summary>
        public int timestamp { get; set; }
        public int acktimestamp { get; set; }
        public int speed { get; set; }
        public double lat { get; set; }
        public double lng { get; set; }
        public string course { get; set; }
        public string power { get; set; }
        public int altitude { get; set; }
        public string address { get; set; }
        public string protocol { get; set; }
        public string driver { get; set; }
        public Sensors[] sensors { get; set; }
        public DeviceServices[] services { get; set; }
        public Tail[] tail { get; set; }
        public string distance_unit_hour { get; set; }
        public string unit_of_distance { get; set; }
        /// <summary>
        /// Note the type is Device_data while the property is named device_Data with a capital D.
        /// </summary>
        public Device_data device_Data { get; set; }
        public string unit_of_altitude { get; set; }
        public string unit_of_capacity { get; set; }
        public string stop_duration { get; set; }
        public int moved_timestamp { get; set; }
        public string icon_type { get; set; }
        public string icon_color { get; set; }
        /// <summary>
        /// Icon_colors has no properties of its own, so an instance carries no data.
        /// </summary>
        public Icon_colors icon_colors { get; set; }
    }
    public class Sensors
    {
        public string name { get; set; }
        public string value { get; set; }
        public string show_in_popup { get; set; }
    }

    public class DeviceServices
    {
        public string name { get; set; }
        public string value { get; set; }
        public bool expiring { get; set; }
    }
    /// <summary>
    /// Tail points keep lat and lng as strings, unlike the double fields on Items.
    /// </summary>
    public class Tail
    {
        public string lat { get; set; }
        public string lng { get; set; }
    }
    public class Icon_colors
    {
        /// <summary>
        /// This nested Pivot is separate from the top-level Pivot. Device_data.pivot refers to the
        /// top-level one, Icon_colors.Pivot to this one.
        /// </summary>
        public class Pivot
        {
            public string moving { get; set; }
            public string stopped { get; set; }
            public string offline { get; set; }
            public string engine { get; set; }
        }

    }
    public class Device_data
    {

        /// <summary>
        /// Every field in Device_data is a string, including numeric and date-like ones, so parse
        /// them before doing arithmetic or comparisons.
        /// </summary>
        public string id { get; set; }
        public string traccar_device_id { get; set; }
        public string icon_id { get; set; }
        public string active { get; set; }
        public string deleted { get; set; }
        public string name { get; set; }
        public string imei { get; set; }
        public string fuel_measurement_id { get; set; }
        public string fuel_quantity { get; set; }
        public string fuel_price { get; set; }
        public string fuel_per_km { get; set; }
        public string sim_number { get; set; }
        public string device_model { get; set; }
        public string plate_number { get; set; }
        public string vin { get; set; }
        public string registration_number { get; set; }
        public string object_owner { get; set; }
        public string expiration_date { get; set; }
        public string tail_color { get; set; }
        public string tail_length { get; set; }
        public string engine_hours { get; set; }
        public string detect_engine { get; set; }
        public string min_moving_speed { get; set; }
        public string min_fuel_fillings { get; set; }
        public string min_fuel_thefts { get; set; }
        public string snap_to_road { get; set; }
        public string created_at { get; set; }
        public string updated_at { get; set; }
        public Pivot pivot { get; set; }
        public string current_driver_id { get; set; }
    }

    /// <summary>
    /// The Pivot type used by Device_data.pivot; all its values are strings.
    /// </summary>
    public class Pivot
    {
        public string user_id { get; set; }
        public string device_id { get; set; }
        public string group_id { get; set; }
        public string current_driver_id { get; set; }
        public string active { get; set; }
        public string timezone_id { get; set; }
    }



    /// <summary>
    /// Holds only an id and an email, both strings.
    /// </summary>
    public class Users
    {

        public string id { get; set; }
        public string email { get; set; }
    }

}
