/*
 * Holds Sounds objects in an ArrayList and offers them through the non-generic IList, with typed
 * members for Sounds and explicit object members for the interface. The object members that add or
 * replace a value cast it to Sounds, so a value of another type throws InvalidCastException before
 * it reaches the list. Remove, Contains and IndexOf take any object without a cast.
 */
using System;
using System.Collections;
using ObdeTor.AccessCore;

namespace ObdeTor
{

    public class SoundsCollection:IList ,ICollection,IEnumerable
    {
        /// <summary>
        /// Every member passes its work to this list, so the index ranges follow ArrayList: an
        /// index out of range throws ArgumentOutOfRangeException, and null or repeated values are
        /// accepted.
        /// </summary>
        private ArrayList arrList = new ArrayList();
        #region *** Dinamicaly get and set element of array by index****
        public bool IsReadOnly
        {
            get
            {
                return false;
            }
        }
        public Sounds this[int index]
        {
            get
            {
                // The cast holds because values enter the list only through typed members or
                // through object members that cast first.
                return (Sounds)arrList[index];
            }
            set
            {
                arrList[index] = value;
            }
        }
        object IList.this[int index]
        {
            get
            {
                return arrList[index];
            }
            set
            {
                // A value that is not a Sounds throws InvalidCastException here, which keeps the
                // list made only of Sounds.
                arrList[index] = (Sounds)value;
            }
        }
        #endregion
        #region *** Removing at the specified index ***
        public void RemoveAt(int index)
        {
            arrList.RemoveAt(index);
        }
        #endregion
        #region *** Inserting at the specified index ***
        public void Insert(int index, Sounds value)
        {
            arrList.Insert(index, value);
        }
        void IList.Insert(int index, object value)
        {
            // Goes through the typed Insert after the cast, so both paths store values the same
            // way.
            Insert(index, (Sounds)value);
        }
        #endregion
        #region ***Removing specified data ***
        public void Remove(Sounds value)
        {
            arrList.Remove(value);
        }
        void IList.Remove(object value)
        {
            // There is no cast here: a value of another type is simply not found, and the list
            // stays as it was.
            arrList.Remove(value);
        }
        #endregion
        #region ***Verify Data exist in the collection or not ***
        public bool Contains(Sounds value)
        {
            return arrList.Contains(value);
        }
        bool IList.Contains(object value)
        {
            return arrList.Contains(value);
        }
        #endregion
        #region ***Clearing the collection ***
        public void Clear()
        {
            arrList.Clear();
        }
        #endregion
        #region ***Getting Index of the data in collection***
        public int IndexOf(Sounds value)
        {
            return arrList.IndexOf(value);
        }
        int IList.IndexOf(object value)
        {
            return arrList.IndexOf(value);
        }
        #endregion
        #region ***Add the data in the collection***
        public int Add(Sounds value)
        {
            // Returns the index of the new value, for example 0 when the list was empty.
            return arrList.Add(value);
        }
        int IList.Add(object value)
        {
            return Add((Sounds)value);
        }
        #endregion
        #region *** Gets the status of the fixed size array ***
        public bool IsFixedSize
        {
            get
            {
                return false;
            }
        }
        #endregion
        #region *** Get the status of the Thread safe or not ***
        public bool IsSynchronized
        {
            get
            {
                // Nothing here locks, so threads that share the collection have to lock SyncRoot
                // themselves.
                return false;
            }
        }
        #endregion
        #region *** Get the total number of data in a collection ***
        public int Count
        {
            get
            {
                return arrList.Count;
            }
        }
        #endregion
        #region ***Used to copy the collection to the arry***
        public void CopyTo(Array array, int index)
        {
            arrList.CopyTo(array, index);
        }
        #endregion
        #region *** Gets the synchronized status of the collection ***
        public Object SyncRoot
        {
            get
            {
                return arrList.SyncRoot;
            }
        }
        #endregion
        #region *** Gets the Enumerator ***
        /// <summary>
        /// If the collection changes while this enumerator is in use, its next MoveNext throws
        /// InvalidOperationException.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return arrList.GetEnumerator();
        }
        #endregion
    }
}
