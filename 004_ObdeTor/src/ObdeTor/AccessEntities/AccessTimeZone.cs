using System;
using System.Collections;
using System.Security.Cryptography;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Runtime.CompilerServices;

using Microsoft.ApplicationBlocks.Data;

using ObdeTor.AccessEntities;

namespace ObdeTor.AccessEntities
{
    /// <summary>
    /// Summary description for AccessTimeZone.
    /// </summary>
    public class AccessTimeZone : AccessTrack
    {
        private string _name;
        private bool _active;

        private string _idTimeZones;
        private int _number;
        
        private SchedulesCollection _mon;
        private SchedulesCollection _tue;
        private SchedulesCollection _wed;
        private SchedulesCollection _thu;
        private SchedulesCollection _fri;
        private SchedulesCollection _sat;
        private SchedulesCollection _sun;
        private SchedulesCollection _hol;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int fk;

        public string IdTimeZones
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _idTimeZones;
        }

        public int NumberTimeZones
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _number;
        }

        public SchedulesCollection Mon
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _mon;
        }

        public SchedulesCollection Tue
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _tue;
        }

        public SchedulesCollection Wed
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _wed;
        }

        public SchedulesCollection Thu
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _thu;
        }

        public SchedulesCollection Fri
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _fri;
        }

        public SchedulesCollection Sat
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _sat;
        }

        public SchedulesCollection Sun
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _sun;
        }

        public SchedulesCollection Hol
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _hol;
        }

        public string Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => _name;
        }

        public bool Active
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => true;
        }

        public int NumberOfLayers 
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => 0;
            [MethodImpl(MethodImplOptions.NoInlining)] set { }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private int NumberOfLayersCount(SchedulesCollection schedulesCollection, int NumberOfLayers)
        {
            return 0;
        }

        /// <summary>
        /// Init Schedules Collections
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]        private void InitSchedulesCollections() {}

        /// <summary>
        /// Save TimeZoneSchedules
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool SaveTimeZoneSchedules(string idTimeZones) => true;        
        
        /// <summary>
        /// Save TimeZones Schedules Layer
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool SaveTimeZonesSchedulesLayer(string idTimeZones, int indexLayer) => true;
        

        //Statics methods        
        /// <summary>
        /// Return hashtable to send to device.
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Hashtable GetSchedulesHash(SchedulesCollection list)=>null;
        
        //Methods related to database
        /// <summary>
        /// Synchonizing with DB
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public bool AddAccessTimeZoneToDB() => true;

        /// <summary>
        /// Synchonizing with DB
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]        public bool UpdateAccessTimeZoneToDB() => true;

        /// <summary>
        /// Load Access TimeZone
        /// </summary>
        /// <param name="idTimeZone">intid Time Zone</param>
        /// <returns>true or false</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]        public bool LoadAccessTimeZone(string idTimeZone) => true;

        /// <summary>
        /// Convert Schedules Collection to Legacy Hash
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public Hashtable ConvertSchedulesCollection() => null;

        /// <summary>
        /// Empty TimeZone
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]        public bool IsEmptyTimeZone() => true;

        /// <summary>
        /// Gets the number of TimeZones
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)] public int DB_GetTimeZonesCount() => 0;

        /// <summary>
        /// Add a new TimeZome
        /// </summary>
        /// <param name="name"></param>
        /// <param name="active"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]        public string DB_AddTimeZone(bool active, string name) => null;

        /// <summary>
        /// Update a TimeZone
        /// </summary>
        /// <param name="idTimeZones"></param>
        /// <param name="name"></param>
        /// <param name="active"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]        public int DB_UpdateTimeZone(string idTimeZones, bool active, string name) => 0;

        /// <summary>
        /// Delete a TimeZone
        /// </summary>
        /// <param name="idTimeZones"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]        public int DeleteTimeZones(string idTimeZones) => 0;

        /// <summary>
        /// Add the schedules of a TimeZone
        /// </summary>
        /// <param name="idTimeZones"></param>
        /// <param name="sun"></param>
        /// <param name="mon"></param>
        /// <param name="tue"></param>
        /// <param name="wed"></param>
        /// <param name="thu"></param>
        /// <param name="fri"></param>
        /// <param name="sat"></param>
        /// <param name="hol"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]        public int DB_AddTimeZoneSchedules(string idTimeZones, string sun, string mon, string tue, string wed, string thu, string fri, string sat, string hol) => 0;

        /// <summary>
        /// Delete the schedules of a TimeZone
        /// </summary>
        /// <param name="idTimeZones"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]        public int DB_DelTimeZoneSchedules(string idTimeZones) => 0;

        /// <summary>
        /// Consult the TimeZones in the database
        /// </summary>
        /// <param name="showInactives"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]        public DataTable DB_GetTimeZones(bool showInactives) => null;

        /// <summary>
        /// Consult the TimeZones in the database
        /// </summary>
        /// <param name="idTimeZone"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]        public DataTable DB_GetTimeZones(string idTimeZone) => null;

        /// <summary>
        /// Minimal query ob all TimeZoneSchedules
        /// </summary>
        /// <param name="idTimeZones"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]        public DataTable DB_GetAllTimeZonesSchedules(string idTimeZones) => null;

        /// <summary>
        /// Minimal query ob all TimeZoneSchedues 
        /// </summary>
        /// <param name="idTimeZones"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]        public DataTable DB_GetTimeZoneSchedules(string idTimeZones) => null;        
    }
}
