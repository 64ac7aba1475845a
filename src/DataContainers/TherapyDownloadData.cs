namespace Encore.DataContainers
{
	/// <summary>
	/// A therapy download checked by ITherapyDownloadValidator.
	/// </summary>
	public class TherapyDownloadData
	{
	}
}
