using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace Encore.BL.Infrastructure
{
	/// <summary>
	/// The validator contract that every validator base fills in for its container type.
	/// </summary>
	public abstract class IValidator<T> : Validator
	{
		public abstract ValidationResults Validate(T item);
	}
}
