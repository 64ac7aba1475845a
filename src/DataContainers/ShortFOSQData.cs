namespace Encore.DataContainers
{
	/// <summary>
	/// A short FOSQ test checked by IShortFOSQValidator.
	/// </summary>
	public class ShortFOSQData
	{
	}
}
