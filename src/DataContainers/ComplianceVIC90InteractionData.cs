namespace Encore.DataContainers
{
	/// <summary>
	/// Compliance VIC 90 data checked by IComplianceVIC90Validator.
	/// </summary>
	public class ComplianceVIC90InteractionData
	{
	}
}
