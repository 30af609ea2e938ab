/*
 * Pairs a device connection with a door identifier and a kind tag that can't change after
 * construction, since Kind has no setter.
 */
using System;
using DataLayer;
using DeviceConnections;

namespace ObdeTor.AccessDevices
{
	/// <summary>
	/// Summary description for DevKind.
	/// </summary>
	public class DevKind
	{
		public enum Kinds
		{
			FisicalDevice,
			Door
		}

		
		DeviceConnection _dev;
		Kinds _kind;
		String _idDoor;
		
		#region Properties

		public DeviceConnection Dev
		{
			get
			{
				return this._dev;
			}
			set
			{
				this._dev = value;
			}
		}

		public string IdDoor
		{
			get
			{
				return this._idDoor;
			}
			set
			{
				this._idDoor = value;
			}
		}

		public Kinds Kind
		{
			get
			{
				return this._kind;
			}
		}

		#endregion

		/// <summary>
		/// Leaves the connection null and Kind at FisicalDevice, the enum's zero value; only the
		/// door id is set, to an empty string.
		/// </summary>
		public DevKind()
		{
			this._idDoor = "";
		}

		public DevKind(string idDoor, DeviceConnection dev, Kinds kind)
		{
			this._idDoor = idDoor;
			this._dev = dev;
			this._kind = kind;
		}
	}
}
