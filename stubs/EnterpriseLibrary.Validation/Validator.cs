// Stand-in for Enterprise Library's validation package: written from this project's callers.
namespace Microsoft.Practices.EnterpriseLibrary.Validation
{
	/// <summary>
	/// A validator; it is handed to each ValidationResult it reports.
	/// </summary>
	public abstract class Validator
	{
	}
}
