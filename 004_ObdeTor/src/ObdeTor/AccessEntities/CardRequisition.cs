/*
 * Represents a visitor's RFID card requisition. It loads one requisition row and its balance
 * through named DataLayer commands, and it exposes the values that the visitor access check and
 * the discount steps read. LoadVisitorCardRequisition, or LoadCardRequisitionData, has to run
 * first, because GetValuePaid, ConsumeBalance, UpdateValuePaid and UpdateBalanceToZero use the id,
 * unit price or balance it stores. GetValuePaid then fills ValuePaid and DiscountPaid for an
 * access schedule, and the update methods send values back keyed by the requisition id or the
 * balance id. Other helpers query requisitions by visitor or card number.
 */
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
        /// <summary>
        /// Replaced by a new BalancesMasters on each load and on InitClassVariables, and the
        /// balance update methods send its IdBalancesM.
        /// </summary>
        private BalancesMasters _balance;
        private bool _hasError;
        private int _visitorNumber;
        private string _idCardProfile;
        private string _cardProfileName;
        private string _cardProfileDescription;
        private string _cardProfileCode;
        /// <summary>
        /// Read from UNIT_PRICE on load and copied into ValuePaid by GetValuePaid.
        /// </summary>
        private double _unitPrice;
        private bool _hasCardMultipleAssociated;
        private string _visitorName;
        /// <summary>
        /// DateTime.MinValue marks a missing expiring date, and ActiveEndDate turns that into null.
        /// </summary>
        private DateTime _expiringDate;
        private bool _isCardGroup;
        private double _cardGroupbalance;

        #region " SQLs "

        /// <summary>
        /// The int value of VisitorRfidCardRequisitionState.States.ENABLED is written into the text
        /// when the field is initialised. Only non-group cards whose STATE is at or below it are
        /// listed, and only those with a matching VISITOR row because of the inner join.
        /// </summary>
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

        public BalancesMasters Balance {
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

        /// <summary>
        /// Only InitClassVariables sets this flag here, to false.
        /// </summary>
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
        /// <summary>
        /// Resets the main values and gives a fresh BalancesMasters. The requisition and profile
        /// ids, the unit price, the expiring date and the access fields keep their values.
        /// </summary>
        public void InitClassVariables() {
            this._cardNumber = String.Empty;
            this._requisitionDate = DateTime.Now;
            this._returnDate = DateTime.Now;
            this._idVisitor = String.Empty;
            this._idDevicesType = String.Empty;
            this._balance = new BalancesMasters();
            this._hasError = false;
            this._visitorNumber = -1;
        }

        public bool LoadVisitorCardRequisition(string idVisitorCardRequisition) {
            // Runs the command named LoadVisitorCardRequisition with the id and reads its result
            // into a DataTable.
            DataTable dt = DataLayer.DataLayerAccess.ExecuteReaderDT("LoadVisitorCardRequisition", "@idVisitorCardRequisition", idVisitorCardRequisition);

            // When nothing matches, the method returns false and leaves every field as it was.
            if (dt.Rows.Count == 0) {
                return false;
            }

            // Only the first row is used if several come back.
            DataRow row = dt.Rows[0];
            this._idCardRequisition = row["ID_VISITOR_CARD_REQUISITION"].ToString();
            // CARD_NUMBER, ACTIVE and ACTIVE_OPEN_TIME must not be NULL, because the direct casts
            // throw InvalidCastException on DBNull instead of giving a default.
            this._cardNumber = (string)row["CARD_NUMBER"];
            this._idVisitor = row["ID_VISITOR"].ToString();
            // The 'as DateTime?' test turns DBNull into DateTime.MinValue, which ActiveStartDate
            // and ActiveEndDate treat as no date.
            this._requisitionDate = row["REQUISITION_DATE"] as DateTime? ?? DateTime.MinValue;
            this._expiringDate = row["EXPIRING_DATE"] as DateTime? ?? DateTime.MinValue;
            this._idCardProfile = row["ID_CARD_PROFILE"] is DBNull ? null : row["ID_CARD_PROFILE"].ToString();
            // UNIT_PRICE has to come back as a double: DBNull or any other boxed type, decimal
            // included, fails the 'as double?' test and gives 0.
            this._unitPrice = row["UNIT_PRICE"] as double? ?? 0;
            this._active = (bool)row["ACTIVE"];
            this._activeOpenTime = (int)row["ACTIVE_OPEN_TIME"];
            // A new balance is made on every load, so no balance from an earlier card remains.
            // Select fills it only when ID_BALANCES_M is not NULL.
            this._balance = new BalancesMasters();
            if (!(row["ID_BALANCES_M"] is DBNull)) {
                this._balance.Select(row["ID_BALANCES_M"].ToString());
            }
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

        #region " Names used by the visitors' access check and the discounts "
        /// <summary>
        /// _active and _activeOpenTime are set by LoadVisitorCardRequisition, and _valuePaid and
        /// _discountPaid by GetValuePaid. All four are exposed read-only.
        /// </summary>
        private bool _active;
        private int _activeOpenTime;
        private double _valuePaid;
        private double _discountPaid;

        /// <summary>
        /// Id and FK_IdCardProfiles are read-only aliases of IdCardRequisition and IdCardProfile.
        /// </summary>
        public string Id {
            get {
                return this.IdCardRequisition;
            }
        }

        public string FK_IdCardProfiles {
            get {
                return this.IdCardProfile;
            }
        }

        // The requisition date as text, "-" when there is none
        public string ActiveStartDate {
            get {
                // The "s" format gives a sortable yyyy-MM-ddTHH:mm:ss text with no time zone.
                return this._requisitionDate == DateTime.MinValue ? "-" : this._requisitionDate.ToString("s");
            }
        }

        // The expiring date as text, null when the card doesn't expire
        public string ActiveEndDate {
            get {
                return this._expiringDate == DateTime.MinValue ? null : this._expiringDate.ToString("s");
            }
        }

        // The balance object of this card requisition
        public BalancesMasters BalanceC {
            // Returns the same object as Balance, not a copy, so a change made through either one
            // is seen by both.
            get {
                return this._balance;
            }
        }

        public bool Active {
            get {
                return this._active;
            }
        }

        public int ActiveOpenTime {
            get {
                return this._activeOpenTime;
            }
        }

        public double ValuePaid {
            get {
                return this._valuePaid;
            }
        }

        public double DiscountPaid {
            get {
                return this._discountPaid;
            }
        }

        public bool LoadCardRequisitionData(string idVisitorCardRequisition) {
            // Forwards to LoadVisitorCardRequisition with the same true or false result.
            return LoadVisitorCardRequisition(idVisitorCardRequisition);
        }

        /// <summary>
        /// Gets the value of an access by this card's profile (ValuePaid) and what was
        /// already discounted from this card in the schedule (DiscountPaid).
        /// </summary>
        public void GetValuePaid(string idAccessSchedules) {
            // Sends the requisition id stored by the last load, so a load has to come first.
            DataTable dt = DataLayer.DataLayerAccess.ExecuteReaderDT("GetValuePaid", "@idVisitorCardRequisition", this._idCardRequisition, "@idAccessSchedules", idAccessSchedules);
            // ValuePaid is not taken from the query; it is the unit price read when the card was
            // loaded.
            this._valuePaid = this._unitPrice;
            this._discountPaid = dt.Rows.Count == 0 ? 0 : Convert.ToDouble(dt.Rows[0]["discountPaid"]);
        }

        /// <summary>
        /// Takes a value from this card's balance.
        /// </summary>
        public int ConsumeBalance(double value) {
            // Targets the balance by the IdBalancesM of the object loaded with the card, so it
            // depends on the load having found an ID_BALANCES_M, and it returns whatever
            // ExecuteNonQuery returns.
            return DataLayer.DataLayerAccess.ExecuteNonQuery("ConsumeBalance", "@idBalancesM", this._balance.IdBalancesM, "@value", value);
        }

        /// <summary>
        /// Adds a value to what was paid with this card.
        /// </summary>
        public int UpdateValuePaid(double value) {
            // Keyed by the stored requisition id, unlike ConsumeBalance and UpdateBalanceToZero,
            // which send the balance id.
            return DataLayer.DataLayerAccess.ExecuteNonQuery("UpdateValuePaid", "@idVisitorCardRequisition", this._idCardRequisition, "@value", value);
        }

        /// <summary>
        /// Sets this card's balance to zero (the value of the access is not taken from it).
        /// </summary>
        public int UpdateBalanceToZero(double value) {
            return DataLayer.DataLayerAccess.ExecuteNonQuery("UpdateBalanceToZero", "@idBalancesM", this._balance.IdBalancesM);
        }

        /// <summary>
        /// Gets the active card requisition of a visitor (the last one requisitioned), or null.
        /// </summary>
        public string GetIdCardRequisitionByidVisitor(string idVisitor) {
            // The single value returned is a requisition id of the kind that
            // LoadVisitorCardRequisition accepts.
            return DataLayer.DataLayerAccess.ExecuteScalarNull("GetIdCardRequisitionByidVisitor", "@idVisitor", idVisitor);
        }

        /// <summary>
        /// Gets the card numbers of all the requisitions of a visitor.
        /// </summary>
        public System.Collections.ArrayList DB_GetAllRequisitionsFromVisitor(string idVisitor) {
            // The list holds the raw CARD_NUMBER values in the order the command returns them, and
            // a visitor with no requisitions gets an empty list rather than null.
            System.Collections.ArrayList cardNumbers = new System.Collections.ArrayList();

            // Reuses DB_GetUsersCardRequisition, so both methods read the same rows.
            foreach (DataRow row in DB_GetUsersCardRequisition(idVisitor).Rows) {
                cardNumbers.Add(row["CARD_NUMBER"]);
            }

            return cardNumbers;
        }

        /// <summary>
        /// Gets the card requisitions of a visitor.
        /// </summary>
        public DataTable DB_GetUsersCardRequisition(string idVisitor) {
            return DataLayer.DataLayerAccess.ExecuteReaderDT("DB_GetUsersCardRequisition", "@idVisitor", idVisitor);
        }

        /// <summary>
        /// Checks that an active requisition of a card covers a day (from its requisition date to its expiring date).
        /// </summary>
        public bool DB_CheckAccessDays(string cardNumber, DateTime day) {
            // The whole DateTime, time of day included, is sent to the command as @day.
            return DataLayer.DataLayerAccess.ExecuteScalarBool("DB_CheckAccessDays", "@cardNumber", cardNumber, "@day", day);
        }

        /// <summary>
        /// Checks that a card presented is not held by another visitor than the holder of the visitor's card.
        /// </summary>
        public bool DB_IsCardNumberDifferentFromVisitorNumber(string cardNumber, string visitorCardNumber) {
            return DataLayer.DataLayerAccess.ExecuteScalarBool("DB_IsCardNumberDifferentFromVisitorNumber", "@cardNumber", cardNumber, "@visitorCardNumber", visitorCardNumber);
        }

        /// <summary>
        /// Checks whether a visitor has an active card requisition whose card profile ran out of credit.
        /// </summary>
        public bool CheckVisitorRavtiveOutZones(string idVisitor) {
            // The answer is read as a boolean scalar, as in the other checks above.
            return DataLayer.DataLayerAccess.ExecuteScalarBool("CheckVisitorRavtiveOutZones", "@idVisitor", idVisitor);
        }
        #endregion
    }
}
