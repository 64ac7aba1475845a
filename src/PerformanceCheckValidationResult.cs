using Microsoft.Practices.EnterpriseLibrary.Validation;
using System.Collections.Generic;

namespace Encore.BL.Validation.Interface
{
	/// <summary>
	/// This is a special derivation of validation result that allows me to
	/// stick an extra list of error codes in the payload.  The reason for this, is that the
	/// expression for the validation rule can only return a bool and a string.  If the expression
	/// performs a lot of operations on each of the settings to determine the settings all pass,
	/// it would be to bad that it has to perform all of the operations again to determine which settings failed.
	/// Sticking it in here allows me to store them off to a list during the expression and access them again in the view
	/// model so that they can be highlighted for the user even though you cannot perform any filtering
	/// on the validation result based on the expression. It's a bit of a short cut, but one that will
	/// save us a lot of extra computational effort.
	/// </summary>
	public class PerformanceCheckValidationResult : ValidationResult
	{
		/// <summary>
		/// Starts MissingCodes empty so callers can add failing codes without a null check.
		/// </summary>
		public PerformanceCheckValidationResult(string message, object target, string key, string tag, Validator validator)
			: base(message, target, key, tag, validator)
		{
			MissingCodes = new List<int>();
		}

		/// <summary>
		/// Same as above, but it also carries nested results through to the base result.
		/// </summary>
		public PerformanceCheckValidationResult(string message, object target, string key, string tag, Validator validator, IEnumerable<ValidationResult> nestedValidationResults)
			: base(message, target, key, tag, validator, nestedValidationResults)
		{
			MissingCodes = new List<int>();
		}

		/// <summary>
		/// Filled while the rule expression runs, so failing setting codes can be highlighted later
		/// without evaluating the settings a second time.
		/// </summary>
		public List<int> MissingCodes { get; set; }
	}
}
