/*
 * Gives custom question validators a common key prefix and the IValidator base for CustomQuestion.
 */
using Encore.BL.Infrastructure;
using Encore.DataContainers.CustomQuestionnaire;

namespace Encore.BL.Validation.Interface
{
    public abstract class ICustomQuestionValidator : IValidator<CustomQuestion>
    {
        public const string KEY_PREFIX = "CustomQuestionVR_";
    }
}
