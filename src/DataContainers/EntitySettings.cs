namespace Encore.DataContainers.Entity
{
	/// <summary>
	/// An entity's settings checked by IEntitySettingsValidator.
	/// </summary>
	public class EntitySettings
	{
	}
}
