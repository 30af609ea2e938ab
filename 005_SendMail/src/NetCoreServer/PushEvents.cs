/*
 * Declares two event delegate types following the standard sender-plus-arguments pattern.
 */
namespace PushServer
{
	public delegate void PushEventHandler(object sender, PushEventArgs e);

	/// <summary>
	/// Same shape, but takes PushEventVisitorsArgs.
	/// </summary>
	public delegate void PushEventVisitorsHandler(object sender, PushEventVisitorsArgs e);
}
