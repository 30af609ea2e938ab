using System.Data;

namespace ObdeTor.AccessEntities
{
	///------------------------------------------------------------------------
	/// <summary>
	/// VisitorAssociation: the database side of the associations of visitors to a master visitor.
	/// </summary>
	///------------------------------------------------------------------------
	public partial class VisitorAssociation
	{
		//-------------------------------------------------------------------------
		/// <summary>
		/// Loads the association of a card requisition; false if it has none.
		/// </summary>
		//-------------------------------------------------------------------------
		private bool DB_LoadVisitorAssociation(string idVisitorCardRequisition)
		{
			// The parameters are passed by position, so their order must match the stored
			// procedure's parameters.
			DataTable dt = DataFactory.ExecuteDataTable(CommandType.StoredProcedure, "ACCESS_GetVisitorAssociationByCardRequisition", idVisitorCardRequisition);
			// With no rows, false is returned and _idAssociations keeps whatever value it had
			// before.
			if (dt.Rows.Count == 0)
				return false;
			// Only the first row is read, and any further rows are ignored.
			_idAssociations = dt.Rows[0]["idAssociations"].ToString();
			return true;
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets the visitors associated to a master (by his number).
		/// </summary>
		//-------------------------------------------------------------------------
		private DataTable DB_GetVisitorAssociations(int masterNumber)
		{
			return DataFactory.ExecuteDataTable(CommandType.StoredProcedure, "ACCESS_GetVisitorAssociations", masterNumber);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets the associations that a card is part of.
		/// </summary>
		//-------------------------------------------------------------------------
		private DataTable DB_GetVisitorAssociationMaster(int cardNumber)
		{
			return DataFactory.ExecuteDataTable(CommandType.StoredProcedure, "ACCESS_GetVisitorAssociationMaster", cardNumber);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets the association of a visitor (by his number).
		/// </summary>
		//-------------------------------------------------------------------------
		private DataTable DB_GetVisitorAssociationID(int numberVis)
		{
			return DataFactory.ExecuteDataTable(CommandType.StoredProcedure, "ACCESS_GetVisitorAssociationID", numberVis);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets the associations of a master visitor.
		/// </summary>
		//-------------------------------------------------------------------------
		private DataTable DB_GetVisitorAssociationMasterID(string idMaster)
		{
			return DataFactory.ExecuteDataTable(CommandType.StoredProcedure, "ACCESS_GetVisitorAssociationMasterID", idMaster);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Deletes an association.
		/// </summary>
		//-------------------------------------------------------------------------
		private bool DB_DeleteVisitorAssociation(int numAssociation)
		{
			// True only when the procedure reports at least one affected row; zero affected rows
			// gives false, not an exception.
			return DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_DelVisitorAssociation", numAssociation) > 0;
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Adds an association; gets its id.
		/// </summary>
		//-------------------------------------------------------------------------
		private string DB_AddVisitorAssociation(string masterCardNumber, string idVisitorMaster, string associationCardNumber, string idAssociationVisitor)
		{
			// The procedure must return at least one row whose first column holds the new id; with
			// no rows this indexing throws.
			return DataFactory.ExecuteDataTable(CommandType.StoredProcedure, "ACCESS_AddVisitorAssociation", masterCardNumber, idVisitorMaster, associationCardNumber, idAssociationVisitor).Rows[0][0].ToString();
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Changes an association.
		/// </summary>
		//-------------------------------------------------------------------------
		private int DB_UpdateVisitorAssociation(string masterCardNumber, string idVisitorMaster, string associationCardNumber, string idAssociationVisitor, string idAssociations)
		{
			// Unlike the method's own arguments, idAssociations goes first here, because the
			// values bind by position to the procedure's parameters.
			return DataFactory.ExecuteNonQuery(CommandType.StoredProcedure, "ACCESS_UpdVisitorAssociation", idAssociations, masterCardNumber, idVisitorMaster, associationCardNumber, idAssociationVisitor);
		}
	}
}
