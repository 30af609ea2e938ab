namespace ObdeTor.Constants
{
	///------------------------------------------------------------------------
	/// <summary>
	/// Constants of the access entities: the answers of the access checks,
	/// the movement directions, the column and parameter names and the
	/// stored procedures that the entities call.
	/// </summary>
	///------------------------------------------------------------------------
	public static class CONSTS
	{
		//-------------------------------------------------------------------------
		/// <summary>
		/// Answers of an access check.
		/// </summary>
		//-------------------------------------------------------------------------
		public const int ACC_VALID = 0;
		public const int ACC_GENERIC_ERROR = -1;
		public const int ACC_VISITOR_BLOCKED = 1;
		public const int ACC_VISITOR_INACTIVE = 2;
		public const int ACC_CARD_NOT_COLLECTED = 3;
		public const int ACC_CARD_INACTIVE = 4;
		public const int ACC_ACCESS_HOLIDAYS_DENIED = 5;
		public const int ACC_CARD_NOT_YET_ACTIVE = 6;
		public const int ACC_CARD_EXPIRED = 7;
		public const int ACC_INVALID_TIME_STAMP = 8;
		public const int ACC_NO_CREDITS = 9;
		public const int ACC_ANTIPASSBACK_NOT_ALLOWED = 10;
		public const int ACC_REPEAT_MOV = 11;
		public const int ACC_REPEAT_MOV_ANTIPASSBACK = 12;
		public const int ACC_OTHER_VISITORS_BEGIN_ROUTINE = 13;
		public const int ACC_VISITOR_WITHOUT_TRIP = 14;
		public const int ACC_INVALID_CARD = 15;
		public const int ACC_TIME_DELTA = 16;
		public const int ACC_CARD_NOT_ACTIVE = 17;
		public const int ACC_DOOR_NOT_AUTHORIZED = 18;
		public const int ACC_SCHEDULE_OOT = 19;
		public const int ACC_INVALID_DOOR = 20;
		public const int ACC_VISITOR_WITHOUT_PRIVILEGES = 21;

		//-------------------------------------------------------------------------
		/// <summary>
		/// Directions of the doors (time zones) and of the visitors' movements:
		/// the identifiers of MovementTypes (1 in/out, 2 in, 3 out).
		/// </summary>
		//-------------------------------------------------------------------------
		public const string ID_ENTRIES_TIME_ZONE = "2";
		public const string ID_EXITS_TIME_ZONE = "3";
		public const string ID_ENTRIES_VISITOR = "2";
		public const string ID_EXITS_VISITOR = "3";
		public const string ID_INDEFINITE_VISITOR = "1";

		//-------------------------------------------------------------------------
		/// <summary>
		/// Columns of the visitors' tables.
		/// </summary>
		//-------------------------------------------------------------------------
		public const string DTB_NUMBER = "number";
		public const string DTB_DOC_NUMBER = "docNumber";

		//-------------------------------------------------------------------------
		/// <summary>
		/// Parameters of the stored procedures.
		/// </summary>
		//-------------------------------------------------------------------------
		public const string SQLPARAM_ID = "@id";
		public const string SQLPARAM_ID_VISITORS = "@idVisitors";
		public const string SQLPARAM_PASSWORD = "@password";

		//-------------------------------------------------------------------------
		/// <summary>
		/// Stored procedures.
		/// </summary>
		//-------------------------------------------------------------------------
		public const string SQL_GET_VISITOR = "GetVisitorByEnrollNumber";
		public const string SQL_CONFIRM_VISITOR_PASSWORD = "ConfirmVisitorPassword";
		public const string SQL_SP_UV_GET_VISITOR_GROUPS = "sp_uv_GetVisitorGroups";
	}
}
