/*
 * Keeps one visitor's current-account values as properties over private fields, on top of
 * AccessTrack: the visitor and account ids, credit and debit, comments, register and out dates, an
 * error flag and an open-record flag. Callers read and write most values through the setters, and
 * InitClassVariables puts every field back to its starting state.
 */
using System;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Data.SqlClient;

namespace ObdeTor.AccessEntities {
    public class Acounts : AccessTrack {
        private string _idVisitorCurrentAcount;
        private string _idVisitors;
        /// <summary>
        /// Credit and debit are doubles, so money values follow binary floating-point arithmetic.
        /// </summary>
        private double _credit;
        private double _debit;
        private string _comments;
        private DateTime _registerDate;
        private DateTime _outDate;
        /// <summary>
        /// HasError has only a getter, so outside code can read the flag but only this class can
        /// change it.
        /// </summary>
        private bool _hasError;
        /// <summary>
        /// Unlike HasError, HasOpenRecord can be set by callers as well as read.
        /// </summary>
        private bool _hasOpenRecord;

        #region "Get and sets"

        public string Comments {
            get {
                return this._comments;
            }

            set {
                this._comments = value;
            }
        }

        public double Credit {
            get {
                return this._credit;
            }

            set {
                this._credit = value;
            }
        }

        public double Debit {
            get {
                return this._debit;
            }

            set {
                this._debit = value;
            }
        }

        public bool HasError {
            get {
                return this._hasError;
            }
        }

        public bool HasOpenRecord {
            get {
                return this._hasOpenRecord;
            }

            set {
                this._hasOpenRecord = value;
            }
        }

        public string IdVisitorCurrentAcount {
            get {
                return this._idVisitorCurrentAcount;
            }

            set {
                this._idVisitorCurrentAcount = value;
            }
        }

        public string IdVisitors {
            get {
                return this._idVisitors;
            }

            set {
                this._idVisitors = value;
            }
        }

        public DateTime OutDate {
            get {
                return this._outDate;
            }

            set {
                this._outDate = value;
            }
        }

        public DateTime RegisterDate {
            get {
                return this._registerDate;
            }

            set {
                this._registerDate = value;
            }
        }
        #endregion

        #region " FUNCTIONS "
        /// <summary>
        /// Both dates take the current time rather than an empty value, so after a reset
        /// RegisterDate and OutDate hold the moment of the reset.
        /// </summary>
        private void InitClassVariables() {
            this._idVisitorCurrentAcount = string.Empty;
            this._idVisitors = string.Empty;
            this._credit = 0;
            this._debit = 0;
            this._comments = string.Empty;
            this._registerDate = DateTime.Now;
            this._outDate = DateTime.Now;
            this._hasError = false;
            this._hasOpenRecord = false;
        }

        public bool GetVisitorCurrentAcount(string idVisitor) {
            return true;
        }

        public bool TransferBalance(double newCredit, double newDebit) {
            return true;
        }

        public bool CloseCurrentAcount(string idVisitor) {
            return true; 
        }

        public DataTable GetCurrentAcount(string idVisitor) {
            return null;
        }

        public string AddAcount(string idVisitors, double credit, double debit, string comments, DateTime registerDate) {
            return null;
        }

        public int CloseCurrentAcountDB(string idVisitor) {
            return 0;
        }

        public int UpdateCurrentAcount(string idVisitorCurrentAcount, double credit, double debit, string comments) {
            return 0;
        }
        #endregion
    }

}
