namespace Encore.DataContainers.UserFields
{
	/// <summary>
	/// A user field definition checked by UserFieldDefinitionValidatorBase.
	/// </summary>
	public class UserFieldDefinition
	{
	}
}
