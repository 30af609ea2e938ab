using System.Data;
using System.Data.SqlClient;
using DataLayer;
using Microsoft.ApplicationBlocks.Data;
using ObdeTor.AccessDevices;

namespace ObdeTor.AccessCore
{
    /// <summary>
    /// Class description
    /// </summary>
    public class Sounds : AccessTrack
    {
        #region fields

        private string _idDoorSounds;
        private Doors _door;
        private string _idSounds;
        private string _fileName;
        private string _idDevices;
        #endregion

        #region Accessors
        /// <summary>
        /// Return the id of door sound
        /// </summary>
        public string IdDoorSounds
        {
            get { return _idDoorSounds; }
        }

        public Doors Door
        {
            get { return _door; }
        }

        /// <summary>
        /// Return the sound id
        /// </summary>
        public string IdSounds
        {
            get { return _idSounds; }
        }

        /// <summary>
        /// Return the file name
        /// </summary>
        public string FileName
        {
            get { return _fileName; }
        }

        /// <summary>
        /// Return the device id
        /// </summary>
        public string IdDevices
        {
            get { return _idDevices; }
        }
        #endregion

        #region class code
        /// <summary>
        /// Method to add Sound and Door-Sound
        /// </summary>
        /// <returns></returns>
        public bool AddSound()
        {
            // The SoundsDev row is inserted first. The door link is added only when Door is set,
            // its IdDoor is not "0" and the insert gave an ID other than "0". If the link insert
            // returns "0", the sound row stays. Door is set only by BuildSoundsCollection.
            string idSound = DB_AddSound(FileName);
            if (Door != null && Door.IdDoor != "0" && idSound != "0")
            {
                return DB_AddDoorSound(Door.IdDoor, idSound) != "0";
            }
            return (idSound != "0");
        }

        /// <summary>
        /// Method to delete sound association and delete sound definetely if is needed
        /// </summary>
        public void DeleteSound()
        {
            // The link is deleted before the remaining links are read, so this sound's own link is
            // not counted. The sound row is removed only when no DoorSounds row still refers to
            // it. When Door is null, the link is kept and so is the sound.
            if (Door != null)
            {
                DB_DeleteDoorSound(IdDoorSounds);
            }

            //Verify if there is other associations to this sound
            DataTable dt = DB_GetAllDoorSounds();
            foreach (DataRow r in dt.Rows)
            {
                // IDs are compared as text.
                if (r["IDSound"].ToString() == IdSounds)
                    return;
            }
            
            //Remove sound from db
            DB_DeleteSound(IdSounds);
        }

        /// <summary>
        /// Method to load sound associated to a door
        /// </summary>
        /// <param name="idDoor"></param>
        /// <returns></returns>
        public bool LoadDoorSound(string idDoor)
        {
            // With several links for the door, only the first row is loaded.
            DataTable dtSoundsDoors = DB_GetAllDoorSounds(idDoor);
            if (dtSoundsDoors.Rows.Count > 0)
            {
                this._fileName = dtSoundsDoors.Rows[0]["FileName"].ToString();
                this._idDevices = dtSoundsDoors.Rows[0]["IDDevices"].ToString();
                this._idDoorSounds = dtSoundsDoors.Rows[0]["IDDoorSounds"].ToString();
                this._idSounds = dtSoundsDoors.Rows[0]["IDSound"].ToString();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Method to return all sounds
        /// </summary>
        /// <returns></returns>
        public SoundsCollection GetAllDoorSoundsCollection()
        {
            return BuildSoundsCollection(DB_GetAllDoorSounds());
        }

        /// <summary>
        /// Method to load sounds table to a sounds collection
        /// </summary>
        /// <param name="dtSoundsDoors">sounds table</param>
        /// <returns>sounds collection</returns>
        public SoundsCollection BuildSoundsCollection(DataTable dtSoundsDoors)
        {
            SoundsCollection soundsCollection = new SoundsCollection();
            AccessDevices.Doors doors;
            foreach (DataRow sound in dtSoundsDoors.Rows)
            {
                // Each row runs its own door query. A door that is not found keeps the reset
                // values of a new Doors.
                doors = new ObdeTor.AccessDevices.Doors();
                doors.LoadDoor(sound["IDDoor"].ToString());

                Sounds s = new Sounds();
                s._door = doors;
                s._fileName = sound["FileName"].ToString();
                s._idDevices = sound["IDDevices"].ToString();
                s._idDoorSounds = sound["IDDoorSounds"].ToString();
                s._idSounds = sound["IDSound"].ToString();
                soundsCollection.Add(s);
            }
            return soundsCollection;
        }

        #region DB Methods
        /// <summary>
        /// Method to Add Door-Sound in DB
        /// </summary>
        /// <param name="idDoor">door</param>
        /// <param name="idSound">sound</param>
        /// <returns></returns>
        private string DB_AddDoorSound(string idDoor, string idSounds)
        {
            // SCOPE_IDENTITY returns the identity created by this INSERT, and AddSound compares
            // its text with "0".
            return ExecuteScalarQuery(CommandType.Text, "INSERT INTO DoorSounds (IDDoor, IDSound) VALUES('" + EscapeQuotes(idDoor) + "', '" + EscapeQuotes(idSounds) + "'); SELECT SCOPE_IDENTITY();").ToString();
        }

        /// <summary>
        /// Doubles single quotes so the value stays inside a SQL string literal
        /// </summary>
        private static string EscapeQuotes(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Method to add sound to DB
        /// </summary>
        /// <param name="fileName">name of file</param>
        /// <returns>number of sound inserted in DB</returns>
        private string DB_AddSound(string fileName)
        {
            string sqlAddSound = @"INSERT INTO SoundsDev (FileName) VALUES ('" + EscapeQuotes(fileName) + @"'); SELECT SCOPE_IDENTITY();";
            return ExecuteScalarQuery(CommandType.Text, sqlAddSound).ToString();
        }

        /// <summary>
        /// Method to delete sound association to DB
        /// </summary>
        /// <param name="idDoorSound">door-sound association</param>
        /// <returns>result</returns>
        private int DB_DeleteDoorSound(string idDoorSound)
        {
            IDbDataParameter[] parametrs = new IDbDataParameter[1];
            parametrs[0] = new SqlParameter("@IDDoorSounds", idDoorSound ?? "");
            return ExecuteNonQuery(CommandType.Text, "DELETE FROM DoorSounds WHERE IDDoorSounds = @IDDoorSounds", parametrs);
        }

        /// <summary>
        /// Method to delete sound from DB
        /// </summary>
        /// <param name="idSound">sound id</param>
        /// <returns>result</returns>
        private int DB_DeleteSound(string idSound)
        {
            IDbDataParameter[] parametrs = new IDbDataParameter[1];
            parametrs[0] = new SqlParameter("@IDSound", idSound ?? "");
            return ExecuteNonQuery(CommandType.Text, "DELETE FROM SoundsDev WHERE IDSound = @IDSound", parametrs);
        }
        
        /// <summary>
        /// Get all sounds
        /// </summary>
        /// <returns></returns>
        private DataTable DB_GetAllDoorSounds()
        {
            // Both tables have an IDSound column. When a data adapter fills the DataTable, the
            // second copy gets a numbered name, so r["IDSound"] reads the DoorSounds one.
            return ExecuteDataSetQuery(CommandType.Text, "SELECT * FROM DoorSounds INNER JOIN SoundsDev ON DoorSounds.IDSound = SoundsDev.IDSound").Tables[0];
        }

        /// <summary>
        /// Method to get door sound by door id
        /// </summary>
        /// <param name="idDoor"></param>
        /// <returns></returns>
        private DataTable DB_GetAllDoorSounds(string idDoor)
        {
            // Same join as DB_GetAllDoorSounds, limited to one door.
            return ExecuteDataSetQuery(CommandType.Text, "SELECT * FROM DoorSounds INNER JOIN SoundsDev ON DoorSounds.IDSound = SoundsDev.IDSound WHERE DoorSounds.IDDoor = '" + EscapeQuotes(idDoor) + "'").Tables[0];
        }
        #endregion
        #endregion
    }
}
