/*
 * A caller's subclass of UserFieldContainerValidatorBase reports its null check under the base's
 * NULL_REFERENCE constants. The tests pin the exact key strings the bases define. Each key is a
 * validator prefix followed by a rule name, for example "ComplianceVIC90VR_" plus
 * "InvalidDayCode". The two user-field bases use different prefixes, so their null keys differ.
 * The last test requires each short FOSQ MaxQuestionAnswer value, Q1 to Q10, to be 4.
 */
using System;
using System.Linq;
using Encore.BL.Validation.Interface;
using Encore.DataContainers.UserFields;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Xunit;

namespace Encore.BL.Validation.Interface.Tests
{
	/// <summary>
	/// A caller's validator reporting under its base's keys and messages, and the bases' fixed data.
	/// </summary>
	public class ValidatorBaseTests
	{
		private class ContainerValidator : UserFieldContainerValidatorBase
		{
			public override ValidationResults Validate(UserFieldContainer item)
			{
				var results = new ValidationResults();
				// Only a null item fails; any non-null container gives no results.
				if (item == null)
				{
					// Passing this as the validator lets the test check the result with
					// Assert.Same.
					results.AddResult(new ValidationResult(NULL_REFERENCE_MESSAGE, item, NULL_REFERENCE_KEY, null, this));
				}
				return results;
			}
		}

		[Fact]
		public void CallerValidatorReportsUnderTheBaseKey()
		{
			var validator = new ContainerValidator();

			var failed = validator.Validate(null);
			// Assert.Single requires exactly one result and returns it.
			var result = Assert.Single(failed);
			Assert.False(failed.IsValid);
			Assert.Equal("UserFieldContVR_NullReferenceKey", result.Key);
			Assert.Equal("Item is null and therefore invalid", result.Message);
			Assert.Same(validator, result.Validator);

			Assert.True(validator.Validate(new UserFieldContainer()).IsValid);
		}

		[Fact]
		public void KeysAreThePrefixJoinedToTheRuleName()
		{
			Assert.Equal("ComplianceVIC90VR_InvalidDayCode", IComplianceVIC90Validator.DAY_CODE_INVALID_KEY);
			Assert.Equal("DevicePerformanceCheck_InvalidChecksum", IDevicePerformanceCheckValidator.INVALID_CHECKSUM_KEY);
			Assert.Equal("ShortFOSQVR_InvalidQuestionMaxAnswer", IShortFOSQValidator.ShortFOSQ_INVALID_QUESTION_MAX_ANSWER_KEY);
			Assert.Equal("TherapyDownloadVR_LastSessionTimeRequired", ITherapyDownloadValidator.LAST_SESSION_TIME_REQUIRED_KEY);
			// The prefix alone ends in the underscore that joins it to a rule name.
			Assert.Equal("CustomQuestionVR_", ICustomQuestionValidator.KEY_PREFIX);
			Assert.Equal("UserFieldDefVR_NullReferenceKey", UserFieldDefinitionValidatorBase.NULL_REFERENCE_KEY);
			Assert.NotEqual(UserFieldContainerValidatorBase.NULL_REFERENCE_KEY, UserFieldDefinitionValidatorBase.NULL_REFERENCE_KEY);
		}

		[Fact]
		public void ShortFOSQMaxAnswerIsFourForEachQuestion()
		{
			// Enum.Parse throws ArgumentException for a missing name, so this also requires all
			// ten names Q1 to Q10 to exist.
			var answers = Enumerable.Range(1, 10)
				.Select(n => (int)Enum.Parse<IShortFOSQValidator.MaxQuestionAnswer>("Q" + n));
			Assert.All(answers, answer => Assert.Equal(4, answer));
		}
	}
}
