using System.Data;
using DataLayer;

namespace ObdeTor.AccessEntities
{
	///------------------------------------------------------------------------
	/// <summary>
	/// Class used for manipulate the access zone information
	/// </summary>	
	///------------------------------------------------------------------------
	public class Zones : AccessTrack
	{
		// **********************************************************************
		// AccessZones Methods
		// **********************************************************************
		
		//-------------------------------------------------------------------------
		/// <summary>
		/// Add a new access zone to the access zone table
		/// </summary>
		/// <param name="code">Access zone's code</param>
		/// <param name="name">Access zone's name</param>
		/// <param name="description">Access zone's description</param>
		/// <param name="enable">Access zone's enable</param>
		/// <param name="maxCapacity">Access zone's maximum capacity</param>
		/// <param name="idDevicesRelayControl">First Device used by the access zone</param>
		/// <param name="relayNumber">First Device's relay number</param>
		/// <param name="ignoreAutomaticClose">Automatic close</param>
		/// <param name="idTimeZones">Timezone identifier</param>
		/// <param name="inverse">Output 1 Inverse Zone</param>
		/// <param name="idDevicesRelayControl2">Second Device used by the access zone</param>
		/// <param name="relayNumber2">Second Device's relay number</param>
		/// <param name="inverse2">Output 2 Inverse Zone</param>
		/// <returns>
		/// the access zone's identifier if everything has gone well, null if there was a problem
		/// </returns>
		//-------------------------------------------------------------------------
		public string AddAccessZone(string code, string name, string description, bool enable, int maxCapacity, string idDevicesRelayControl , int relayNumber, bool ignoreAutomaticClose, string idTimeZones, bool inverse, string idDevicesRelayControl2, int relayNumber2, bool inverse2)
		{
			// Invoke the DB stored procedure 'AddAccessZone ' with its corresponding parameters.
			return DataLayer.DataLayerAccess.ExecuteScalarNull(
                "AddAccessZone",
				"@idAccessZones", DataLayer.DataLayerAccess.idType,
				"@code", code, 
				"@name", name, 
				"@description",description, 
				"@enable", enable, 
				"@maxCapacity", maxCapacity,
				"@idDevicesRelayControl", idDevicesRelayControl,
				"@relayNumber", relayNumber,
				"@ignoreAutomaticClose", ignoreAutomaticClose,
				"@idTimeZones", idTimeZones,
				"@inverse",inverse ,
				"@idDevicesRelayControl2",idDevicesRelayControl2,
				"@relayNumber2", relayNumber2,
				"@inverse2",inverse2);
		}
		
		
		//-------------------------------------------------------------------------
		/// <summary>
		/// Updates a access zone with the the id provided in idAccessZone 
		/// </summary>
		/// <param name="idAccessZone">the access zone's identifier</param>
		/// <param name="code">the access zone's code</param>
		/// <param name="name">the access zone's name</param>
		/// <param name="description">the access zone's description</param>
		/// <param name="enable">the access zone's enable</param>
		/// <param name="maxCapacity">the access zone's max capacity</param>
		/// <param name="idDevicesRelayControl">First Device used by the access zone</param>
		/// <param name="relayNumber">First Device's relay number</param>
		/// <param name="ignoreAutomaticClose">Automatic close</param>
		/// <param name="idTimeZones">Timezone identifier</param>
		/// <param name="inverse">Output 1 Inverse Zone</param>
		/// <param name="idDevicesRelayControl2">Second Device used by the access zone</param>
		/// <param name="relayNumber2">Second Device's relay number</param>
		/// <param name="inverse2">Output 2 Inverse Zone</param>
		/// <returns>
		/// Number tuples updated
		/// </returns>
		//-------------------------------------------------------------------------
		public int UpdateAccessZone(string idAccessZone, string code, string name, string description, bool enable, int maxCapacity, string idDevicesRelayControl, int relayNumber, bool ignoreAutomaticClose, string idTimeZones, bool inverse, string idDevicesRelayControl2, int relayNumber2, bool inverse2)
		{
			// Every field of the zone, both relay pairs included, is sent on each call, so callers
			// must pass the current values of fields they keep. Procedure parameter names are
			// plural, as in @idAccessZones, regardless of the argument names.
			return DataLayer.DataLayerAccess.ExecuteNonQuery(
                "UpdateAccessZone",
				"@idAccessZones", idAccessZone,
				"@code", code, 
				"@name", name, 
				"@description", description, 
				"@enable", enable, 
				"@maxCapacity", maxCapacity,
				"@idDevicesRelayControl", idDevicesRelayControl,
				"@relayNumber", relayNumber, 
				"@ignoreAutomaticClose", ignoreAutomaticClose,
				"@idTimeZones", idTimeZones,
				"@inverse",inverse,
				"@idDevicesRelayControl2",idDevicesRelayControl2,
				"@relayNumber2",relayNumber2,
				"@inverse2",inverse2);
		}

        //-------------------------------------------------------------------------
        /// <summary>
        /// Updates a access zone with the the id provided in idAccessZone 
        /// </summary>
        /// <param name="idAccessZone">the access zone's identifier</param>
        /// <param name="lastOpenCloseStatus">Open Close status: 0 closed, 1 open</param>
        /// <returns>
        /// Linhas atualizadas
        /// </returns>
        //-------------------------------------------------------------------------
        public int UpdateAccessZoneLastOpenCloseStatus(string idAccessZone, int lastOpenCloseStatus)
        {
            // The status is sent as given, with no range check here.
            return DataLayer.DataLayerAccess.ExecuteNonQuery(
                "UpdateAccessZoneLastOpenCloseStatus",
                "@idAccessZones", idAccessZone,
                "@lastOpenCloseStatus", lastOpenCloseStatus);
        }
		
		
		//-------------------------------------------------------------------------
		/// <summary>
		/// Deletes the access zone from Access Zones Table, this delete also delete
		/// the access zones devices and groups.
		/// </summary>
		/// <param name="idAccessZone">the idAccessZone of access zone to delete</param>				
		/// <returns>
		/// Number tuples deleted
		/// </returns>
		//-------------------------------------------------------------------------
		public int DeleteAccessZone(string idAccessZone)
		{
			// Delete the access zone
			return DataLayer.DataLayerAccess.ExecuteNonQuery(
                "DeleteAccessZone",
				"@idAccessZones", idAccessZone);
		}
		
		
		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets the first access zone identifier
		/// </summary>
		/// <param name="code">Access zone code</param>
		/// <returns>
		/// The access zone's identifier
		/// </returns>
		//-------------------------------------------------------------------------
		public string GetAccessZoneID(string code)
		{
			// Returns the id of the first zone with this code, or null if there is none. When
			// codes repeat, which one counts as first is up to the procedure.
			return DataLayer.DataLayerAccess.ExecuteScalarNull(
                "GetAccessZoneID",
				"@code",code);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets all access zones 
		/// </summary>		
		/// <returns>
		/// DataTable (AccessZones) with the list of all access zones
		/// </returns>
		//-------------------------------------------------------------------------
		public DataTable GetAllAccessZones()
		{
			// Returns all zones, enabled or not.
			return DataLayer.DataLayerAccess.ExecuteReaderDT("GetAllAccessZones");
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets all access zones that are enabled
		/// </summary>		
		/// <returns>
		/// DataTable (AccessZones) with the list of all access zones
		/// </returns>
		//-------------------------------------------------------------------------
		public DataTable GetAllAccessZonesEnabled()
		{
            // The parameter is @enabled with a constant true, while Add and Update use @enable;
            // each name must match its own procedure.
            return DataLayer.DataLayerAccess.ExecuteReaderDT("GetAllAccessZonesEnabled", 
                "@enabled", true);
		}

		// **********************************************************************
		// AccessZonesDevices Methods
		// **********************************************************************

		
		//-------------------------------------------------------------------------
		/// <summary>
		/// Add a new device to be managed by an access zone
		/// </summary>
		/// <param name="idAccessZone">the identifier for the access zone</param>
		/// <param name="idDevice">the identifier for the device</param>
		/// <returns>
		/// the identifier for the new AZ - device created or null if there was a problem
		/// </returns>
		//-------------------------------------------------------------------------		
		public string AddAccessZoneDevice(string idAccessZone, string idDevice)
		{
			// Invoke the DB stored procedure 'AddAccessZoneDevice' with its corresponding parameters.
			return DataLayer.DataLayerAccess.ExecuteScalarNull(
                "AddAccessZoneDevice",
				"@idAccessZonesDevices", DataLayer.DataLayerAccess.idType ,
				"@idAccessZones", idAccessZone, 
				"@idDevices", idDevice );
		}
		
		
		//-------------------------------------------------------------------------
		/// <summary>
		/// Updates the information of a device in an access zone. AccessZone and
		/// Device can be changed.
		/// </summary>
		/// <param name="idAccessZonesDevices">the identifier for the AZ - device</param>
		/// <param name="idAccessZone">the identifier for the access zone</param>
		/// <param name="idDevice">the identifier for the device</param>
		/// <returns>
		/// Number tuples updated
		/// </returns>
		//-------------------------------------------------------------------------
		public int UpdateAccessZoneDevice(string idAccessZonesDevices, string idAccessZone, string idDevice)
		{
			// The row is picked by idAccessZonesDevices, and both zone and device are rewritten
			// with the values given.
			return DataLayer.DataLayerAccess.ExecuteNonQuery(
                "UpdateAccessZoneDevice",
				"@idAccessZonesDevices", idAccessZonesDevices,
				"@idAccessZones", idAccessZone, 
				"@idDevices", idDevice);
		}
				
		
		//-------------------------------------------------------------------------
		/// <summary>
		/// Delete the device from AZ Devices Table. Removing it from access zone.
		/// </summary>
		/// <param name="idAccessZonesDevices">the identifier of the Access Zone - Device</param>
		/// <returns>
		/// Number tuples deleted
		/// </returns>
		//-------------------------------------------------------------------------
		public int DeleteAccessZoneDevicesFromId(string idAccessZonesDevices)
		{			
			// Same procedure as DeleteAccessZoneDevices, called here with only
			// @idAccessZonesDevices; which rows go depends on which parameters the procedure
			// receives.
			return DataLayer.DataLayerAccess.ExecuteNonQuery(
                "DeleteAccessZoneDevices",
				"@idAccessZonesDevices", idAccessZonesDevices);
		}
		
		
		//-------------------------------------------------------------------------
		/// <summary>
		/// Delete the device from AZ Devices Table. Removing it from access zone.
		/// </summary>
		/// <param name="idAccessZone">the identifier for the access zone</param>
		/// <param name="idDevice">the identifier for the device</param>
		/// <returns>
		/// Number tuples deleted
		/// </returns>
		//-------------------------------------------------------------------------
		public int DeleteAccessZoneDevices(string idAccessZone, string idDevice)
		{
			// Same procedure as the by-id delete, keyed here by the zone and device pair.
			return DataLayer.DataLayerAccess.ExecuteNonQuery(
                "DeleteAccessZoneDevices",
				"@idAccessZones", idAccessZone, 
				"@idDevices", idDevice);
		}
		
		//-------------------------------------------------------------------------
		/// <summary>
		/// Delete all devices from one access zone from AZ Devices Table. 
		/// Removing it from access zone.
		/// </summary>
		/// <param name="idAccessZone">the identifier for the access zone</param>
		/// <returns>
		/// Number tuples deleted
		/// </returns>
		//-------------------------------------------------------------------------
		public int DeleteAccessZoneDevicesFromAccessZone(string idAccessZone)
		{			
			// Removes every device link of the zone; a zone with none gives 0.
			return DataLayer.DataLayerAccess.ExecuteNonQuery(
                "DeleteAccessZoneDevicesFromAccessZone",
				"@idAccessZones", idAccessZone);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets the identifier for the access zone and device
		/// </summary>
		/// <param name="idAccessZone">the identifier for the access zone</param>
		/// <param name="idDevices">the identifier for the device</param>
		/// <returns>
		/// The AZ - Device identifier
		/// </returns>
		//-------------------------------------------------------------------------
		public string GetAccessZonesDevicesID(string idAccessZone, string idDevices)
		{
			// Null when the device is not linked to the zone.
			return DataLayer.DataLayerAccess.ExecuteScalarNull(
                "GetAccessZonesDevicesID",
				"@idAccessZones", idAccessZone,
				"@idDevices", idDevices);
		}
		
		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets all devices able to be managed for the indicated access zone 
		/// </summary>
		/// <param name="idAccessZone">the identifier for the access zone</param>
		/// <returns>
		/// DataTable (AccessZonesDevices + Devices + Moviments) with the list of all devices for the AZ
		/// </returns>
		//-------------------------------------------------------------------------
		public DataTable GetAllAccessZonesDevices(string idAccessZone)
		{
			// Rows come straight from the procedure; device and moviment columns are joined there,
			// not here.
			return DataLayer.DataLayerAccess.ExecuteReaderDT(
                "GetAccessZonesDevices",
				"@idAccessZones", idAccessZone);
		}

		// **********************************************************************
		// AccessZonesGroups Methods
		// **********************************************************************

		//-------------------------------------------------------------------------
		/// <summary>
		/// Add a new group to be be managed by an access zone
		/// </summary>
		/// <param name="idAccessZone">the identifier for the access zone</param>
		/// <param name="idGroup">the identifier for the group</param>
		/// <returns>
		/// the identifier for the new AZ - group created or null if there was a problem
		/// </returns>
		//-------------------------------------------------------------------------
		public string AddAccessZoneGroups(string idAccessZone, string idGroup)
		{
			// Invoke the DB stored procedure 'AddAccessZoneGroup' with its corresponding parameters.
			return DataLayer.DataLayerAccess.ExecuteScalarNull(
                "AddAccessZoneGroup",
				"@idAccessZonesGroups", DataLayer.DataLayerAccess.idType ,
				"@idAccessZones",idAccessZone, 
				"@idGroups",idGroup);
		}
		
		
		//-------------------------------------------------------------------------
		/// <summary>
		/// Updates the information of a group in an access zone. AccessZone and
		/// Group can be changed. 
		/// </summary>
		/// <param name="idAccessZonesGroups">the identifier for the AZ - group</param>
		/// <param name="idAccessZone">the identifier for the access zone</param>
		/// <param name="idGroup">the identifier for the group</param>
		/// <returns>
		/// Number tuples updated
		/// </returns>
		//-------------------------------------------------------------------------
		public int UpdateAccessZoneGroup(string idAccessZonesGroups, string idAccessZone, string idGroup)
		{
			// The row is picked by idAccessZonesGroups, and both zone and group are rewritten.
			return DataLayer.DataLayerAccess.ExecuteNonQuery(
                "UpdateAccessZoneGroup",
				"@idAccessZonesGroups",idAccessZonesGroups,
				"@idAccessZones",idAccessZone, 
				"@idGroups",idGroup);
		}
						
		
		//-------------------------------------------------------------------------
		/// <summary>
		/// Delete the group from AZ Groups Table. Removing it from access zone.
		/// </summary>
		/// <param name="idAccessZonesGroup">the identifier of the Access Zone - Group</param>
		/// <returns>
		/// Number tuples deleted
		/// </returns>
		//-------------------------------------------------------------------------
		public int DeleteAccessZoneGroupFromId(string idAccessZonesGroup)
		{
			// Same DeleteAccessZoneGroup procedure as the pair overload, with only
			// @idAccessZonesGroups sent.
			return DataLayer.DataLayerAccess.ExecuteNonQuery(
                "DeleteAccessZoneGroup",
				"@idAccessZonesGroups",idAccessZonesGroup);
		}
		
		
		//-------------------------------------------------------------------------
		/// <summary>
		/// Delete the group from AZ Group Table. Removing it from access zone.
		/// </summary>
		/// <param name="idAccessZone">the identifier for the access zone</param>
		/// <param name="idGroup">the identifier for the group</param>
		/// <returns>
		/// Number tuples deleted
		/// </returns>
		//-------------------------------------------------------------------------
		public int DeleteAccessZoneGroup(string idAccessZone, string idGroup)
		{			
			// Keyed by the zone and group pair; shares its procedure with
			// DeleteAccessZoneGroupFromId.
			return DataLayer.DataLayerAccess.ExecuteNonQuery(
                "DeleteAccessZoneGroup",
				"@idAccessZones", idAccessZone, 
				"@idGroups", idGroup);
		}
		
		//-------------------------------------------------------------------------
		/// <summary>
		/// Delete all groups from an access zone from AZ Groups Table. Removing it from 
		/// access zone.
		/// </summary>
		/// <param name="idAccessZone">the identifier for the access zone</param>
		/// <returns>
		/// Number tuples deleted
		/// </returns>
		//-------------------------------------------------------------------------
		public int DeleteAccessZoneGroupFromAccessZone(string idAccessZone)
		{			
			// Removes every group link of the zone; 0 when there were none.
			return DataLayer.DataLayerAccess.ExecuteNonQuery(
                "DeleteAccessZoneGroupFromAccessZone",
				"@idAccessZones", idAccessZone);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets the identifier for the group - access zone for the indicated idGroup
		/// </summary>
		/// <param name="idAccessZone">the identifier for the access zone</param>
		/// <param name="idGroup">the identifier for the group</param>
		/// <returns>
		/// The AZ - group identifier
		/// </returns>
		//-------------------------------------------------------------------------
		public string GetAccessZonesGroupsID(string idAccessZone, string idGroup)
		{
			// Null when the group is not linked to the zone.
			return DataLayer.DataLayerAccess.ExecuteScalarNull(
                "GetAccessZonesGroupsID",
				"@idAccessZones", idAccessZone,
				"@idGroups", idGroup);
		}
		
		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets all the groups in the access zones indicated in the parameter
		/// </summary>
		/// <param name="idAccessZone">the identifier for the access zone</param>
		/// <returns>
		/// DataTable (AccessZonesGroups + Groups) with the list of all the groups in the access zones
		/// </returns>
		//-------------------------------------------------------------------------
		public DataTable GetAllAccessZonesGroups(string idAccessZone)
		{
			return DataLayer.DataLayerAccess.ExecuteReaderDT(
                "GetAccessZonesGroups",
				"@idAccessZones", idAccessZone);
		}
		
		// **********************************************************************
		// AccessZonesEmployees Methods
		// **********************************************************************
		
		//-------------------------------------------------------------------------
		/// <summary>
		/// Add a new employee to be managed by an access zone
		/// </summary>
		/// <param name="idAccessZone">the identifier for the access zone</param>
		/// <param name="idEmployee">the identifier for the employee</param>
		/// <returns>
		/// the identifier for the new AZ - employee created or null if there was a problem
		/// </returns>
		//-------------------------------------------------------------------------		
		public string AddAccessZoneEmployees(string idAccessZone, string idEmployee)
		{
			// Invoke the DB stored procedure 'AddAccessZoneEmployee' with its corresponding parameters.
			return DataLayer.DataLayerAccess.ExecuteScalarNull(
                "AddAccessZoneEmployee",
				"@idAccessZonesEmployees", DataLayer.DataLayerAccess.idType,
				"@idAccessZones", idAccessZone, 
				"@idEmployees", idEmployee);
		}
		
		
		//-------------------------------------------------------------------------
		/// <summary>
		/// Updates the information of an employee in an access zone. AccessZone and
		/// Employee can be changed.
		/// </summary>
		/// <param name="idAccessZonesEmployees">the identifier for the AZ - employee</param>
		/// <param name="idAccessZone">the identifier for the access zone</param>
		/// <param name="idEmployee">the identifier for the employee</param>
		/// <returns>
		/// Number tuples updated
		/// </returns>
		//-------------------------------------------------------------------------
		public int UpdateAccessZoneEmployee(string idAccessZonesEmployees, string idAccessZone, string idEmployee)
		{
			// The row is picked by idAccessZonesEmployees, and both zone and employee are
			// rewritten.
			return DataLayer.DataLayerAccess.ExecuteNonQuery(
                "UpdateAccessZoneEmployee",
				"@idAccessZonesEmployees", idAccessZonesEmployees,
				"@idAccessZones", idAccessZone, 
				"@idEmployees", idEmployee);
		}
		
		
		//-------------------------------------------------------------------------
		/// <summary>
		/// Delete the employee from AZ Employee Table. Removing it from the access zone.
		/// </summary>
		/// <param name="idAccessZonesEmployee">the identifier of the Access Zone - Employee</param>
		/// <returns>
		/// Number tuples deleted
		/// </returns>
		//-------------------------------------------------------------------------
		public int DeleteAccessZoneEmployeeFromId(string idAccessZonesEmployee)
		{
			// Delete the access zone - employee
			return DataLayer.DataLayerAccess.ExecuteNonQuery(
                "DeleteAccessZoneEmployee",
				"@idAccessZonesEmployees", idAccessZonesEmployee);
		}
		
		
		//-------------------------------------------------------------------------
		/// <summary>
		/// Delete the employee from AZ Employee Table. Removing it from the access zone.
		/// </summary>
		/// <param name="idAccessZone">the identifier for the access zone</param>
		/// <param name="idEmployee">the identifier for the employee</param>
		/// <returns>
		/// Number tuples deleted
		/// </returns>
		//-------------------------------------------------------------------------
		public int DeleteAccessZoneEmployee(string idAccessZone, string idEmployee)
		{			
			// Same DeleteAccessZoneEmployee procedure as DeleteAccessZoneEmployeeFromId, keyed
			// here by zone and employee.
			return DataLayer.DataLayerAccess.ExecuteNonQuery(
                "DeleteAccessZoneEmployee",
				"@idAccessZones", idAccessZone, 
				"@idEmployees", idEmployee);
		}
		
		//-------------------------------------------------------------------------
		/// <summary>
		/// Delete all employees from one access zone from AZ Employees Table. Removing it from access zone.
		/// </summary>
		/// <param name="idAccessZone">the identifier for the access zone</param>
		/// <returns>
		/// Number tuples deleted
		/// </returns>
		//-------------------------------------------------------------------------
		public int DeleteAccessZoneEmployeeFromAccessZone(string idAccessZone)
		{			
			// Removes every employee link of the zone; 0 when there were none.
			return DataLayer.DataLayerAccess.ExecuteNonQuery(
                "DeleteAccessZoneEmployeeFromAccessZone",
				"@idAccessZones", idAccessZone);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets the identifier for the access zone and employee
		/// </summary>
		/// <param name="idAccessZone">the identifier for the access zone</param>
		/// <param name="idEmployee">the identifier for the employee</param>
		/// <returns>
		/// The AZ - employee identifier
		/// </returns>
		//-------------------------------------------------------------------------
		public string GetAccessZonesEmployeesID(string idAccessZone, string idEmployee)
		{
			// Null when the employee is not linked to the zone.
			return DataLayer.DataLayerAccess.ExecuteScalarNull(
                "GetAccessZonesEmployeesID",
				"@idAccessZones", idAccessZone,
				"@idEmployees", idEmployee);
		}
		
		
		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets all employees in an access zone
		/// </summary>
		/// <param name="idAccessZone">the identifier for the access zone</param>
		/// <returns>
		/// DataTable (AccessZonesEmployees + Employees) with the list all the employees
		/// in an access zone
		/// </returns>
		//-------------------------------------------------------------------------
		public DataTable GetAllAccessZonesEmployees(string idAccessZone)
		{
			return DataLayer.DataLayerAccess.ExecuteReaderDT(
                "GetAccessZonesEmployees",
				"@idAccessZones", idAccessZone);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets all the AZ - devices for the indicate Users
		/// </summary>
		/// <param name="idUsers">the array of the users identifiers</param>
		/// <returns>
		/// DataTable (AccessZonesDevices) with the list all the AZ - devices
		/// for the indicated Users
		/// </returns>
		//-------------------------------------------------------------------------
		public DataTable getAccessZonesByUsers(string idUsers)
		{
			// idUsers is a single string, so several users must be packed into it in whatever form
			// the procedure reads.
			return DataLayer.DataLayerAccess.ExecuteReaderDT(
                "getAccessZonesByUsers",
				"@idUsers", idUsers);
		}

		

		//-------------------------------------------------------------------------
		/// <summary>
		/// Gets all the AZ devices for indicated device 
		/// </summary>
		/// <param name="idDevices">the identifier for the device</param>
		/// <returns>
		/// DataTable (AccessZonesDevices) with the list all the AZ devices for indicated device
		/// </returns>
		//-------------------------------------------------------------------------
		public DataTable getAccessZonesByDevice(string idDevices)
		{
			// Returns the zones linked to one device, as rows of the procedure.
			return DataLayer.DataLayerAccess.ExecuteReaderDT(
                "getAccessZonesByDevice",
				"@idDevices", idDevices);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Devuelve toda la información de la zona que tenga el código indicado
		/// </summary>
		/// <returns>
		/// DataTable (AccessZonesDevices)
		/// </returns>
		//-------------------------------------------------------------------------
		public DataTable getAccessZonesByCode(string code)
		{
			// Returns full rows for the code, unlike GetAccessZoneID, which returns only the first
			// id.
			return DataLayer.DataLayerAccess.ExecuteReaderDT(
                "getAccessZonesByCode",
				"@code", code);
		}

		
		//-------------------------------------------------------------------------
		/// <summary>
		/// Devuelve las autorizaciones de un dispositivo
		/// </summary>
		/// <param name="idDevices">dispositivo</param>
		/// <returns>DevicesInbioAutorizations</returns>
		//-------------------------------------------------------------------------
		public DataTable GetDevicesInbioAuthorizations(string idDevices)
		{
			// Returns the authorizations of one device as stored rows; strData comes back as
			// AddDevicesInbioAuthorizations stored it.
			return DataLayer.DataLayerAccess.ExecuteReaderDT(
                "GetDevicesInbioAuthorizations",
				"@idDevices", idDevices);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Elimina una autorización de un dispositivo
		/// </summary>
		/// <param name="idDevicesInbioAuthorizations">identificador de la autorización</param>
		/// <returns>Número de tuplas borradas</returns>
		//-------------------------------------------------------------------------
		public int DeleteDevicesInbioAuthorizations(string idDevicesInbioAuthorizations)
		{
			// Removes one authorization by its own id, not by device.
			return DataLayer.DataLayerAccess.ExecuteNonQuery(
                "DeleteDevicesInbioAuthorizations",
				"@idDevicesInbioAuthorizations", idDevicesInbioAuthorizations);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Añade una nueva autorización de un dispositivo
		/// </summary>
		/// <param name="idDevices">dispositivo a añadir la autorización</param>
		/// <returns>identificador de la nueva autorización</returns>
		//-------------------------------------------------------------------------
		public string AddDevicesInbioAuthorizations(string idDevices, string strData)
		{
			// @idDevicesInbioAuthorizations receives DataLayerAccess.idType, and the new id comes
			// back as a string, or null. strData is passed through without checks here.
			return DataLayer.DataLayerAccess.ExecuteScalarNull(
                "AddDevicesInbioAuthorizations",
				"@idDevicesInbioAuthorizations", DataLayer.DataLayerAccess.idType,
				"@idDevices", idDevices,
				"@strData", strData);
		}
		
		
		//-------------------------------------------------------------------------
		/// <summary>
		/// Devuelve toda la información de la zona que tenga el id indicado
		/// </summary>
		/// <returns>
		/// DataTable (AccessZonesDevices)
		/// </returns>
		//-------------------------------------------------------------------------
		public DataTable getAccessZonesById(string idAccessZones)
		{
			// The procedure is GetAccessZone, singular, keyed by @idAccessZones.
			return DataLayer.DataLayerAccess.ExecuteReaderDT(
                "GetAccessZone",
				"@idAccessZones", idAccessZones);
		}
	}
}
