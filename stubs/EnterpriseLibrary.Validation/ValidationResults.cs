// Stand-in for Enterprise Library's validation package: written from this project's callers.
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Practices.EnterpriseLibrary.Validation
{
	/// <summary>
	/// What a validator returns: the results it added, valid while it holds none.
	/// </summary>
	public class ValidationResults : IEnumerable<ValidationResult>
	{
		private readonly List<ValidationResult> results = new List<ValidationResult>();

		public bool IsValid => results.Count == 0;

		public void AddResult(ValidationResult result)
		{
			results.Add(result);
		}

		public IEnumerator<ValidationResult> GetEnumerator() => results.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}
}
