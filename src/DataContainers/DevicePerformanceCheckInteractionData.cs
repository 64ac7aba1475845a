namespace Encore.DataContainers
{
	/// <summary>
	/// Performance-check codes checked by IDevicePerformanceCheckValidator.
	/// </summary>
	public class DevicePerformanceCheckInteractionData
	{
	}
}
