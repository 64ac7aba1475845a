/*
 * Requires both PerformanceCheckValidationResult constructors to start with an empty, writable
 * MissingCodes list. Both must also pass the target, message, key and nested results through to
 * ValidationResult. ValidationResults must turn invalid once it holds a result.
 */
using System.Linq;
using Encore.BL.Validation.Interface;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Xunit;

namespace Encore.BL.Validation.Interface.Tests
{
	/// <summary>
	/// Failing performance-check codes carried on a validation result.
	/// </summary>
	public class PerformanceCheckValidationResultTests
	{
		[Fact]
		public void BothConstructorsCarryCodesAndTheBaseValues()
		{
			var target = new object();
			// The tag and the validator are both null here.
			var nested = new ValidationResult("inner", target, "InnerKey", null, null);
			var plain = new PerformanceCheckValidationResult(
				IDevicePerformanceCheckValidator.MISSING_CODES_MESSAGE, target,
				IDevicePerformanceCheckValidator.MISSING_CODES_KEY, null, null);
			var withNested = new PerformanceCheckValidationResult(
				IDevicePerformanceCheckValidator.INVALID_CODES_MESSAGE, target,
				IDevicePerformanceCheckValidator.INVALID_CODES_KEY, null, null, new[] { nested });

			foreach (var result in new[] { plain, withNested })
			{
				Assert.Empty(result.MissingCodes);
				result.MissingCodes.Add(3);
				Assert.Equal(new[] { 3 }, result.MissingCodes);
				Assert.Same(target, result.Target);
			}
			// Pins the literal strings held by the missing-codes message and key constants.
			Assert.Equal("The code entered was not the correct code number.", plain.Message);
			Assert.Equal("DevicePerformanceCheck_MissingCodes", plain.Key);
			// The constructor without nested results gives an empty sequence, not null.
			Assert.Empty(plain.NestedValidationResults);
			Assert.Same(nested, withNested.NestedValidationResults.Single());

			// A new ValidationResults holds nothing and so reports valid.
			var results = new ValidationResults();
			Assert.True(results.IsValid);
			results.AddResult(plain);
			Assert.False(results.IsValid);
			Assert.Same(plain, results.Single());
		}
	}
}
