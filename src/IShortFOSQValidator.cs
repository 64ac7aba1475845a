/*
 * Defines the constants used to validate ShortFOSQData: the allowed question count, paired result
 * keys and messages, and a cap on each question's answer. Being abstract, the class is used only
 * through a derived class.
 */
using Encore.BL.Infrastructure;
using Encore.DataContainers;

namespace Encore.BL.Validation.Interface
{
	/// <summary>
	/// Short fosq validation logic
	/// </summary>
	public abstract class IShortFOSQValidator
		: IValidator<ShortFOSQData>
	{
		/// <summary>
		/// Both bounds are 10, so only a count of exactly ten questions lies within them.
		/// </summary>
		public const int MINIMUM_NUMBER_QUESTIONS = 10;
		public const int MAXIMUM_NUMBER_QUESTIONS = 10;
		/// <summary>
		/// Every key below starts with this prefix, giving for example
		/// "ShortFOSQVR_InvalidNumberOfQuestions". Changing it changes every key at once.
		/// </summary>
		public const string KEY_PREFIX = "ShortFOSQVR_";
		public const string ShortFOSQ_INVALID_NUMBER_OF_QUESTIONS_KEY =
			KEY_PREFIX + "InvalidNumberOfQuestions";
		public const string ShortFOSQ_INVALID_NUMBER_OF_QUESTIONS_MESSAGE =
			"Invalid number of questions in the Shortfosq test.  A valid range is 1-10.";

		public const string ShortFOSQ_QUESTION_NUMBER_ALREADY_EXISTS_KEY =
		   KEY_PREFIX + "QuestionNumberExists";
		public const string ShortFOSQ_QUESTION_NUMBER_ALREADY_EXISTS_MESSAGE =
			"Cannot have two questions with the same question number.";

		/// <summary>
		/// Its message sets 0 as the lowest accepted answer.
		/// </summary>
		public const string ShortFOSQ_INVALID_QUESTION_MIN_ANSWER_KEY =
			KEY_PREFIX + "InvalidQuestionMinAnswer";
			public const string ShortFOSQ_INVALID_QUESTION_MIN_ANSWER_MESSAGE =
				"Question answer is invalid, must be 0 or above.";

			public const string ShortFOSQ_INVALID_QUESTION_MAX_ANSWER_KEY =
			KEY_PREFIX + "InvalidQuestionMaxAnswer";
		public const string ShortFOSQ_INVALID_QUESTION_MAX_ANSWER_MESSAGE =
			"Question answer is invalid, must be at or beloe the maximum.";

		public const string ShortFOSQ_INVALID_QUESTION_NUMBER_KEY =
		   KEY_PREFIX + "InvalidQuestionNumber";
		public const string ShortFOSQ_INVALID_QUESTION_NUMBER_MESSAGE =
			"Question number is invalid.";

		/// <summary>
		/// Each of Q1 to Q10 has the value 4, which is allowed because C# enums may repeat values.
		/// For example, (int)MaxQuestionAnswer.Q7 gives 4. FillerValue is 0.
		/// </summary>
		public enum MaxQuestionAnswer{
			FillerValue = 0,
			Q1 = 4,
			Q2 = 4,
			Q3 = 4,
			Q4 = 4,
			Q5 = 4,
			Q6 = 4,
			Q7 = 4,
			Q8 = 4,
			Q9 = 4,
			Q10 = 4
		}
	}
}
