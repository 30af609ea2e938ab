using System;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using ObdeTor.AccessEntities;

namespace ObdeTor.AccessEntities {
    public class CardRequisition : AccessTrack {
        private string _idCardRequisition;
        private string _cardNumber;
        private DateTime _requisitionDate;
        private DateTime _returnDate;
        private string _idVisitor;
        private string _idDevicesType;
        private double _balance;
        private bool _hasError;
        private int _visitorNumber;
        private string _idCardProfile;
        private string _cardProfileName;
        private string _cardProfileDescription;
        private string _cardProfileCode;
        private double _unitPrice;
        private bool _hasCardMultipleAssociated;
        private string _visitorName;
        private DateTime _expiringDate;
        private bool _isCardGroup;
        private double _cardGroupbalance;

        #region " SQLs "

        private string SQL_GET_ALL_UNRETURNED_CARDS = "SELECT VC.ID_VISITOR_CARD_REQUISITION, VC.NAME AS VISITOR_NAME, VC.DEVICE_NUMBER, VC.CARD_NUMBER, VC.REQUISITION_DATE, VC.BALANCE " +
                                                       "FROM (VISITOR_RFID_CARD_REQUISITION AS VC INNER JOIN VISITOR AS V ON VC.ID_VISITOR = V.ID_VISITORS) " +
                                                       "LEFT JOIN VISITOR_RFID_CARD_RETURNING AS VCR ON VC.ID_VISITOR_CARD_REQUISITION = VCR.ID_VISITOR_CARD_REQUISITION " +
                                                       "WHERE VC.IS_CARD_GROUP = 0 AND VC.STATE <= " + (int)VisitorRfidCardRequisitionState.States.ENABLED;

        #endregion

        #region "Get and sets"
        public bool IsCardGroup {
            get {
                return this._isCardGroup;
            }

            set {
                this._isCardGroup = value;
            }
        }

        public double CardGroupbalance {
            get {
                return this._cardGroupbalance;
            }

            set {
                this._cardGroupbalance = value;
            }
        }

        public double Balance {
            get {
                return this._balance;
            }

            set {
                this._balance = value;
            }
        }

        public string CardNumber {
            get {
                return this._cardNumber;
            }

            set {
                this._cardNumber = value;
            }
        }

        public string CardProfileCode {
            get {
                return this._cardProfileCode;
            }

            set {
                this._cardProfileCode = value;
            }
        }

        public string CardProfileDescription {
            get {
                return this._cardProfileDescription;
            }

            set {
                this._cardProfileDescription = value;
            }
        }

        public string CardProfileName {
            get {
                return this._cardProfileName;
            }

            set {
                this._cardProfileName = value;
            }
        }

        public System.DateTime ExpiringDate {
            get {
                return this._expiringDate;
            }

            set {
                this._expiringDate = value;
            }
        }

        public bool HasError {
            get {
                return this._hasError;
            }
        }

        public string IdCardProfile {
            get {
                return this._idCardProfile;
            }

            set {
                this._idCardProfile = value;
            }
        }

        public string IdCardRequisition {
            get {
                return this._idCardRequisition;
            }

            set {
                this._idCardRequisition = value;
            }
        }

        public string IdDevicesType {
            get {
                return this._idDevicesType;
            }

            set {
                this._idDevicesType = value;
            }
        }

        public string IdVisitor {
            get {
                return this._idVisitor;
            }

            set {
                this._idVisitor = value;
            }
        }

        public bool HasCardMultipleAssociated {
            get {
                return this._hasCardMultipleAssociated;
            }

            set {
                this._hasCardMultipleAssociated = value;
            }
        }

        public DateTime RequisitionDate {
            get {
                return this._requisitionDate;
            }

            set {
                this._requisitionDate = value;
            }
        }

        public DateTime ReturnDate {
            get {
                return this._returnDate;
            }

            set {
                this._returnDate = value;
            }
        }

        public double UnitPrice {
            get {
                return this._unitPrice;
            }

            set {
                this._unitPrice = value;
            }
        }

        public string VisitorName {
            get {
                return this._visitorName;
            }

            set {
                this._visitorName = value;
            }
        }

        public int VisitorNumber {
            get {
                return this._visitorNumber;
            }

            set {
                this._visitorNumber = value;
            }
        }
        #endregion

        #region " FUNCTIONS "
        public void InitClassVariables() {
            this._cardNumber = String.Empty;
            this._requisitionDate = DateTime.Now;
            this._returnDate = DateTime.Now;
            this._idVisitor = String.Empty;
            this._idDevicesType = String.Empty;
            this._balance = 0;
            this._hasError = false;
            this._visitorNumber = -1;
        }

        public bool LoadVisitorCardRequisition(string idVisitorCardRequisition) {
            return true;
        }

        public bool ChargeVisitorCard(double credit, double debit, string idVisitorCardRequisition) {
            return true;
        }
        
        public bool GetVisitorCardRequisition(string cardNumber, bool useLike) {
            return true;
        }

        private string GetVisitors(DataTable dtVisitor) {
            return null;
        }

        public bool DiscountAccessOnCard(double value, string idVisitorCardRequisition, double balance) {
            return true;
        }

        public bool DiscountAccessOnCard(double value, string idVisitorCardRequisition) {
            return true;
        }

        public static bool CheckBalanceIsMultiple(double balance, double multiple) {
            return true;
        }

        public int UpdateVisitorRfidCardRequisiton(string idVisitorCardRequisition, string idVisitor) {
            return 0;
        }

        public int UpdateVisitorCardBalance(string idVisitorCardRequisition, double value) {
            return 0;
        }

        public DataTable GetVisitorCardRequisition(string idVisitorCardRequisition) {
            return null;
        }

        public DataTable GetVisitorCardRequisitionByCardNumber(string cardNumber) {
            return null;
        }

        public double GetVisitorBalanceGroup(string idVisitor) {
            return 0;
        }

        public bool ChargeCardGroup(double value, string idVisitor) {
            return true;
        }

        public int ChargeCard(double value, string idVisitorCardRequisition) {
            return 0;
        }

        public string AddVisitorRFIDcardRequisition(string cardNumber, DateTime requisitionDate, string idVisitor, string idDevicesType, string originalNumber, double balance, DateTime expiringDate) {
            return null;
        }

        public int ChargeVisitorCard(double value, string idVisitorCardRequisition) {
            return 0;
        }

        public int UpdateExpiringDateVisitorCard(DateTime expiringDate, string idVisitorCardRequisition, string originalNumber) {
            return 0;
        }

        public int UpdateRequisitionDateVisitorCard(DateTime requisitionDate, string idVisitorCardRequisition) {
            return 0;
        }

        public int DeleteVisitorCardRequisition(string idVisitorCardRequisition) {
            return 0;
        }

        public DataTable GetVisitorUnreturnedCardData(string idVisitor) {
            return null;
        }

        public DataTable GetVisitorsUnreturnedCardData(string listIdVisitors, bool onlyMaster) {
            return null;
        }

        public int ReturnVisitorRFIDcard(string cardNumber, DateTime returnDate, string idVisitor) {
            return 0;
        }

        public DataTable GetVisitorUnreturnedCard(string cardNumber, bool useLike) {
            return null;
        }

        public DataTable GetAllVisitorsUnreturnedCard() {
            return null;
        }

        public DataTable GetCardNumberMaster(string idVisitor) {
            return null;
        }

        public DataTable GetUsersWithCardNumber(string cardNumber) {
            return null;
        }

        public DataTable GetVisitorAssociation() {
            return null;
        }
        #endregion
    }
}
