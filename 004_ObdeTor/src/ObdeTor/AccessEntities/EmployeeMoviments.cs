namespace ObdeTor.AccessEntities
{
	///------------------------------------------------------------------------
	/// <summary>
	/// The moviments of an employee.
	/// </summary>
	///------------------------------------------------------------------------
	public class EmployeeMoviments : AccessTrack
	{
	}
}
