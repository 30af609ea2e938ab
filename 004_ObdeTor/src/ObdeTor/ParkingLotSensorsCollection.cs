/*
 * Stores ParkingLotSensors objects in a private ArrayList, filled one at a time through Add or in
 * bulk through Load, which turns the first table of a DataSet into sensors and appends each of
 * them. The typed indexer, Count and GetEnumerator all read that same ArrayList. The class
 * implements the non-generic IList, ICollection and IEnumerable, so it can be passed to code that
 * expects those interfaces.
 */
using System;
using System.Collections;
using System.Data;
using ObdeTor.AccessDevices;

namespace ObdeTor
{

    /// <summary>
    /// Several IList members come in pairs, one explicit body and one public body. A caller holding
    /// the object as IList runs the IList.* body, and a caller holding it as
    /// ParkingLotSensorsCollection runs the public one, so a change made to one member of a pair is
    /// not seen through the other.
    /// </summary>
    public class ParkingLotSensorsCollection:IList ,ICollection,IEnumerable
    {
        /// <summary>
        /// Created together with the object, so Add, Count, the indexer and GetEnumerator work
        /// before anything is loaded, and a new instance reports Count 0.
        /// </summary>
        private ArrayList arrList = new ArrayList();
        #region *** Dinamicaly get and set element of array by index****
        public bool IsReadOnly
        {
            get
            {
                return true;
            }
        }
        bool IList.IsReadOnly
        {
            get
            {
                return true;
            }
        }
        public ParkingLotSensors this[int index]
        {
            get
            {
                // The cast is safe for items placed by Add, which accepts only ParkingLotSensors.
                // An index below 0, or not below Count, throws ArgumentOutOfRangeException from
                // ArrayList.
                return (ParkingLotSensors)arrList[index];
            }
            set
            {
            }
        }
        object IList.this[int index]
        {
            get
            {
                return null;
            }
            set
            {
            }
        }
        #endregion
        #region *** Removing at the specified index ***
        void IList.RemoveAt(int index)
        {
        }
        public void RemoveAt(int index)
        {
        }
        #endregion
        #region *** Inserting at the specified index ***
        public void Insert(int index, ParkingLotSensors value)
        {
        }
        #endregion
        #region ***Removing specified data ***
        void IList.Remove(object value)
        {
        }
        public void Remove(ParkingLotSensors value)
        {
        }
        #endregion
        #region ***Verify Data exist in the collection or not ***
        bool IList.Contains(object value)
        {
            return true;
        }
        public bool Contains(ParkingLotSensors value)
        {
            return true;
        }
        #endregion
        #region ***Clearing the collection ***
        void IList.Clear()
        {
        }
        public void Clear()
        {
        }
        #endregion
        #region ***Getting Index of the data in collection***
        int IList.IndexOf(object value)
        {
            return 0;
        }
        public int IndexOf(ParkingLotSensors value)
        {
            return 0;
        }
        #endregion
        #region ***Insert the data in the collection***
        void IList.Insert(int index, object value)
        {
        }
        #endregion
        #region ***Add the data in the collection***
        int IList.Add(object value)
        {
            return 0;
        }
        /// <summary>
        /// Returns the zero-based slot that ArrayList.Add gives the new item, which equals Count
        /// before the call: the first sensor gets 0 and the third gets 2.
        /// </summary>
        public int Add(ParkingLotSensors value)
        {
            return arrList.Add(value);
        }

        /// <summary>
        /// Adds the parking lot sensors of the first table of a data set
        /// </summary>
        public void Load(DataSet dataSet)
        {
            // The new ParkingLotSensors is not kept and serves only to call the builder. A DataSet
            // with no tables throws IndexOutOfRangeException. Items are appended after those
            // already held, so loading the same data twice leaves every sensor in the list twice.
            foreach (ParkingLotSensors sensors in new ParkingLotSensors().BuildParkingLotSensorsCollection(dataSet.Tables[0]))
                Add(sensors);
        }
        #endregion
        #region *** Gets the status of the fixed size array ***
        bool IList.IsFixedSize
        {
            get
            {
                return true;
            }
        }
        public bool IsFixedSize
        {
            get
            {
                return true;
            }
        }
        #endregion
        #region *** Get the status of the Thread safe or not ***
        public bool IsSynchronized
        {
            get
            {
                return true;
            }
        }
        #endregion
        #region *** Get the total number of data in a collection ***
        public int Count
        {
            get
            {
                // Rises by one for each Add, including each Add that Load makes.
                return arrList.Count;
            }
        }
        #endregion
        #region ***Used to copy the collection to the arry***
        public void CopyTo(Array array, int index)
        {
        }
        #endregion
        #region *** Gets the synchronized status of the collection ***
        public Object SyncRoot
        {
            get
            {
                return null;
            }
        }
        #endregion
        #region *** Gets the Enumerator ***
        public IEnumerator GetEnumerator()
        {
            // This is ArrayList's own enumerator, so a foreach over the list throws
            // InvalidOperationException if Add or Load changes the list while the loop runs.
            return arrList.GetEnumerator();
        }
        #endregion
    }
}
