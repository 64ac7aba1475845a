// Stand-in for Enterprise Library's validation package: written from this project's callers.
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Practices.EnterpriseLibrary.Validation
{
	/// <summary>
	/// One failure reported by a validator: its message, target, key, tag and nested results.
	/// </summary>
	public class ValidationResult
	{
		public ValidationResult(string message, object target, string key, string tag, Validator validator)
			: this(message, target, key, tag, validator, Enumerable.Empty<ValidationResult>())
		{
		}

		public ValidationResult(string message, object target, string key, string tag, Validator validator, IEnumerable<ValidationResult> nestedValidationResults)
		{
			Message = message;
			Target = target;
			Key = key;
			Tag = tag;
			Validator = validator;
			NestedValidationResults = nestedValidationResults;
		}

		public string Message { get; }
		public object Target { get; }
		public string Key { get; }
		public string Tag { get; }
		public Validator Validator { get; }
		public IEnumerable<ValidationResult> NestedValidationResults { get; }
	}
}
