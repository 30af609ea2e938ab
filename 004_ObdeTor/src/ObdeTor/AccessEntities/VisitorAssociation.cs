/*
 * Links a main visitor to associated visitors by card number and visitor id, and reads those links
 * back by card number, association number or master id. Every method delegates to a DB_ method.
 * The single insert-or-update entry point chooses its path from the insert flag.
 */
using System.ComponentModel;
using System.Data;

namespace ObdeTor.AccessEntities
{
	/// <summary>
	/// Summary description for VisitorAssociation.
	/// </summary>
    /// 

    [LicenseProvider(typeof(Licenser))]
    public partial class VisitorAssociation : AccessTrack
    {

        #region "Atributes"
        #endregion

        /// <summary>
        /// Validates the license once, before the type is first used, and throws a LicenseException
        /// if none is granted.
        /// </summary>
        static VisitorAssociation()
        {
            LicenseManager.Validate(typeof(VisitorAssociation));
        }

        #region "General Properties"
        /// <summary>
        /// Settable through the idAssociations property and not read by the methods that follow.
        /// </summary>
        private string _idAssociations;

        public string idAssociations
        {
            get { return _idAssociations; }
            set { _idAssociations = value; }
        }
        #endregion

        #region "Private Methods"
        private void InitClassVariables()
        {
        }
        #endregion

        #region "Methods"

        // Obtiene asociaciones de un visitante principal
        public bool LoadVisitorAssociation(string idVisitorCardRequisition)
        {
            return DB_LoadVisitorAssociation(idVisitorCardRequisition);
        }

        // Obtiene listado de visitantes asociados a un visitante principal a partir de su numero de tarjeta
        public DataTable GetVisitorAssociations(int masterNumber)
        {
            return DB_GetVisitorAssociations(masterNumber);
        }

        // Obtiene las asociaciones de las que forma parte el visitante
        public DataTable GetVisitorAssociationMaster(int cardNumber)
        {
            return DB_GetVisitorAssociationMaster(cardNumber);
        }

        public DataTable GetVisitorAssociationID(int numberVis)
        {
            return DB_GetVisitorAssociationID(numberVis);
        }

        public DataTable GetVisitorAssociationMasterID(string idMaster)
        {
            return DB_GetVisitorAssociationMasterID(idMaster);
        }
        #endregion

        #region "DataBase Methods"

        // Elimina una asociación de visitantes
        public bool DeleteVisitorAssociation(int numAssociation)
        {
            return DB_DeleteVisitorAssociation(numAssociation);
        }

        // Añade o actualiza una relación de visitantes
        public string AddOrUpdateVisitorAssociation(string masterCardNumber, string idVisitorMaster,
                                    string AssociationCardNumber, string idAssociationVisitor, bool insert, string idAssociations)
        {
            // When insert is true, the result comes from DB_AddVisitorAssociation and
            // idAssociations is ignored. Otherwise the association named by idAssociations is
            // updated and an empty string is returned, whatever the update reports.
            if (insert)
                return DB_AddVisitorAssociation(masterCardNumber, idVisitorMaster, AssociationCardNumber, idAssociationVisitor);
            else
            {
                DB_UpdateVisitorAssociation(masterCardNumber, idVisitorMaster, AssociationCardNumber, idAssociationVisitor,idAssociations);
                return "";
                
            }
        }
        #endregion
    }
}
