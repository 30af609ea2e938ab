/*
 * Holds one door type record (identifier, number, name and description) that is set only through
 * the four-argument constructor and read through getters.
 */
using DataLayer;

namespace ObdeTor.AccessDevices
{
	/// <summary>
	/// Summary description for DoorTypes.
	/// </summary>
	public class DoorTypes 
	{
		string _idDoorType;
		int _number;
		string _typeName;
		string _typeDescription;
		
		public int Number
		{
			get
			{
				return _number;
			}
		}

		public string TypeName
		{
			get
			{
				return _typeName;
			}
		}

		public string TypeDescription
		{
			get
			{
				return _typeDescription;
			}
		}

		public string IdDoorType
		{
			get
			{
				return _idDoorType;
			}
		}

		/// <summary>
		/// Leaves every string null and Number at 0; with no setters, such an instance stays empty.
		/// </summary>
		public DoorTypes()
		{
		}

		public DoorTypes(string idDoorType, int number, string typeName, string typeDescription)
		{
			this._idDoorType = idDoorType;
			this._number = number;
			this._typeName = typeName;
			this._typeDescription = typeDescription;
		}

	}
}
