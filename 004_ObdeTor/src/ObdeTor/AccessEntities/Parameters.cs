namespace ObdeTor.AccessEntities
{
	///------------------------------------------------------------------------
	/// <summary>
	/// The application's parameters (table Parameters); Shared takes it as an argument.
	/// </summary>
	///------------------------------------------------------------------------
	public class Parameters : AccessTrack
	{
	}
}
