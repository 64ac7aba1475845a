namespace Encore.DataContainers.UserFields
{
	/// <summary>
	/// A user field container checked by UserFieldContainerValidatorBase.
	/// </summary>
	public class UserFieldContainer
	{
	}
}
