namespace ObdeTor.AccessDigitalInputs
{
	/// <summary>
	/// States of a digital input of a device.
	/// </summary>
	public enum AccessDigitalInput
	{
		INPUT_ON = 1
	}
}
