using System;
using DataLayer;
using System.Data;

namespace ObdeTor.AccessDevices
{
	///------------------------------------------------------------------------
	/// <summary>
	/// Class used to manipulate information of the DevicesRestrictTimezones table
	/// </summary>	
	///------------------------------------------------------------------------
	public class DeviceRestrictTimezone : AccessTrack  
	{
		private string _idDevice;
		private string _idTimezone;

		//-------------------------------------------------------------------------
		/// <summary>
		/// Inicializa las variables de clase de instancia.
		/// </summary>
		//-------------------------------------------------------------------------
		private void InitializeThisClassVariables()
		{
		}

		// ******************************************************************************
		// Methods for manipulating the data table DevicesRestrictTimezones.
		// ******************************************************************************

		//-------------------------------------------------------------------------
		/// <summary>
		/// Obtiene todos los Devices Restrict Timzones.
		/// </summary>
		/// <returns>
		/// DataTable (DevicesRestrictTimezones)			
		/// </returns>
		//-------------------------------------------------------------------------
		public DataTable GetAllDeviceRestrictTimezone()
		{
			return DataLayer.DataLayerAccess.ExecuteReaderDT("GetAllDeviceRestrictTimezones");
			
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Obtiene todos los Devices Restrict Timzones de un dispositivo.
		/// </summary>
		/// <param name="idDevice">dispositivo.</param>
		/// <returns>
		/// DataTable (DevicesRestrictTimezones)			
		/// </returns>
		//-------------------------------------------------------------------------
		public DataTable GetDeviceRestrictTimezone(string idDevice)
		{
			// Procedure parameters in this class are @idDevices and @idTimezones, plural, whatever
			// the C# arguments are called.
			return DataLayer.DataLayerAccess.ExecuteReaderDT(
					"GetDeviceRestrictTimezone",
					"@idDevices", idDevice);
						
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Obtiene el primer Device Rstrict TimeZone que tenga el dispositivo pasado como
		/// parámetro.	Esto se utiliza en el caso de que solo deba haber un horario 
		/// de apertura.
		/// </summary>
		/// <param name="idDevice">dispositivo.</param>
		/// <returns>
		/// identificador del primer DevicesRestrictTimezones			
		/// </returns>
		//-------------------------------------------------------------------------
		public string GetFirstDeviceRestrictTimezone(string idDevice)
		{
			// Returns the id of the first row in the procedure's order, or null when the device
			// has no timezone.
			return DataLayer.DataLayerAccess.ExecuteScalarNull(
					"GetFirstDeviceRestrictTimezone",
					"@idDevices", idDevice);
						
		}

		
		

		//-------------------------------------------------------------------------
		/// <summary>
		/// Crea una linea añadiendo un timezone a un Device.
		/// </summary>
		/// <param name="idDevice">dispositivo.</param> 
		/// <param name="idTimezone">el identificador del timezone.</param>
		/// <returns>
		/// Número de lineas creadas
		/// </returns>
		//-------------------------------------------------------------------------
		public int AddDeviceRestrictTimezone(string idDevice, string idTimezone)
		{
			// Returns the number of rows inserted, not an id; no identifier is generated for this
			// pair here.
			return DataLayer.DataLayerAccess.ExecuteNonQuery(
					"AddDeviceRestrictTimezone",
					"@idDevices", idDevice,
					"@idTimezones", idTimezone);

		}

		
		//-------------------------------------------------------------------------
		/// <summary>
		/// Comprueba si un dispositivo tiene este timezone.
		/// </summary>
		/// <param name="idDevice">dispositivo.</param>
		/// <param name="idTimezone">timezone.</param>		
		/// <returns>boolean</returns>
		//-------------------------------------------------------------------------
		public bool IsDeviceRestrictTimezone(string idDevice, string idTimezone)
		{
			// True only when the procedure reports that the device and timezone pair exists.
			return DataLayer.DataLayerAccess.ExecuteScalarBool(
					"DeviceRestrictTimezone_Exists",
					"@idDevices", idDevice,
					"@idTimezones", idTimezone);
		}

		//-------------------------------------------------------------------------
		/// <summary>
		/// Borra el timezone al que tiene el dispositivo.
		/// </summary>
		/// <param name="idDevice">dispositivo.</param>
		/// <param name="idTimezone">timezone.</param>
		/// <returns>Número de lineas borradas</returns>
		//-------------------------------------------------------------------------
		public int DeleteDeviceRestrictTimezone(string idDevice, string idTimezone)
		{
			return DataLayer.DataLayerAccess.ExecuteNonQuery(
					"DeleteDeviceRestrictTimezone",
					"@idDevices", idDevice,
					"@idTimezones", idTimezone);
		}


		//-------------------------------------------------------------------------
		/// <summary>
		/// Borra todos los timezones de un dispositivo.
		/// </summary>
		/// <param name="idDevice">dispositivo.</param>		
		/// <returns>Número de lineas borradas</returns>
		//-------------------------------------------------------------------------
		public int DeleteDeviceRestrictTimezone(string idDevice)
		{
			// Calls the same procedure as the two-argument overload but sends no @idTimezones.
			// Whether every timezone of the device is cleared depends on how the procedure treats
			// that absent parameter.
			return DataLayer.DataLayerAccess.ExecuteNonQuery(
					"DeleteDeviceRestrictTimezone",
					"@idDevices", idDevice);
		}


	}
}
