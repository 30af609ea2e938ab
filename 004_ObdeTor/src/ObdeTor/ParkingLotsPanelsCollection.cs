/*
 * Declares a list type for ParkingLotsPanels objects that implements the non-generic IList,
 * ICollection and IEnumerable. It pairs typed public members (indexer, Add, Insert, Remove,
 * Contains, IndexOf) with explicitly implemented IList members that take object. Which body runs
 * depends on the static type of the reference the caller holds.
 */
using System;
using System.Collections;
using ObdeTor.AccessEntities;

namespace ObdeTor
{
    /// <summary>
    /// Members declared as IList.Name are explicit interface implementations: they are reachable
    /// only through an IList reference and never through a variable typed as
    /// ParkingLotsPanelsCollection.
    /// </summary>
    public class ParkingLotsPanelsCollection:IList ,ICollection,IEnumerable
    {    private ArrayList arrList;
        #region *** Dinamicaly get and set element of array by index****
        public bool IsReadOnly
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// This is a separate body from the public IsReadOnly above. Callers typed as IList read
        /// this one, so changing one does not change the other.
        /// </summary>
        bool IList.IsReadOnly
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// The typed indexer answers list[i] on the class type, and the object indexer below
        /// answers ((IList)list)[i]; the two do not share code.
        /// </summary>
        public ParkingLotsPanels this[int index]
        {
            get
            {
                return null;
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
        public void Insert(int index, ParkingLotsPanels value)
        {
        }
        #endregion
        #region ***Removing specified data ***
        void IList.Remove(object value)
        {
        }
        public void Remove(ParkingLotsPanels value)
        {
        }
        #endregion
        #region ***Verify Data exist in the collection or not ***
        bool IList.Contains(object value)
        {
            return true;
        }
        public bool Contains(ParkingLotsPanels value)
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
        public int IndexOf(ParkingLotsPanels value)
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
        /// <summary>
        /// Binding is chosen at compile time. For example, list.Add(panel) on the class type calls
        /// Add(ParkingLotsPanels), while ((IList)list).Add(panel) calls this body.
        /// </summary>
        int IList.Add(object value)
        {
            return 0;
        }
        public int Add(ParkingLotsPanels value)
        {
            return 0;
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
        /// <summary>
        /// IsSynchronized, Count, CopyTo, SyncRoot and GetEnumerator have no explicit twin. Each of
        /// these public members is also the ICollection or IEnumerable member, so callers typed as
        /// IList, ICollection or the class all reach the same body.
        /// </summary>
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
                return 0;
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
            return null;
        }
        #endregion
    }
}
