namespace ObdeTor.AccessEntities
{
	///------------------------------------------------------------------------
	/// <summary>
	/// The vacations of an employee.
	/// </summary>
	///------------------------------------------------------------------------
	public class Vacations : AccessTrack
	{
	}
}
