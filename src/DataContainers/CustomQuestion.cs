namespace Encore.DataContainers.CustomQuestionnaire
{
	/// <summary>
	/// A custom questionnaire question checked by ICustomQuestionValidator.
	/// </summary>
	public class CustomQuestion
	{
	}
}
