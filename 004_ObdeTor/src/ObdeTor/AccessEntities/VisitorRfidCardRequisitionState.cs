namespace ObdeTor.AccessEntities
{
	///------------------------------------------------------------------------
	/// <summary>
	/// States of a visitor's RFID card requisition (column STATE).
	/// </summary>
	///------------------------------------------------------------------------
	public class VisitorRfidCardRequisitionState
	{
		public enum States
		{
			ENABLED
		}
	}
}
