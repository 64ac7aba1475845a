/*
 * Lists the key and message pairs for the rules checked against a UserFieldContainer. These cover
 * a null item, a missing or invalid field definition, and a value that breaks the definition's
 * type, range, allowed list, length or required flag. Being abstract, the class is used only
 * through a derived class, and each key pairs with the message declared just after it.
 */
using Encore.BL.Infrastructure;
using Encore.DataContainers.UserFields;

namespace Encore.BL.Validation.Interface
{
	/// <summary>
	/// Validation class for user field containers
	/// </summary>
	public abstract class UserFieldContainerValidatorBase
		: IValidator<UserFieldContainer>
	{
		/// <summary>
		/// This prefix keeps these keys apart from those of the definition validator, which reuses
		/// suffixes such as NullReferenceKey.
		/// </summary>
		public const string KEY_PREFIX = "UserFieldContVR_";

		/// <summary>
		/// Resolves to "UserFieldContVR_NullReferenceKey".
		/// </summary>
		public const string NULL_REFERENCE_KEY =
			KEY_PREFIX + "NullReferenceKey";
		public const string NULL_REFERENCE_MESSAGE =
			"Item is null and therefore invalid";

		public const string USER_FIELD_DEFINITION_MISSING_KEY =
			KEY_PREFIX + "UfdMissing";
		public const string USER_FIELD_DEFINITION_MISSING_MESSAGE =
			"User field definition is missing";

		public const string INVALID_USER_FIELD_DEFINITION_KEY =
			KEY_PREFIX + "UfdInvalid";
		public const string INVALID_USER_FIELD_DEFINITION_MESSAGE =
			"User field definition is invalid";

		public const string VALUE_DOES_NOT_MATCH_DEFINITION_TYPE_KEY =
			KEY_PREFIX + "ValueTypeMismatch";
		public const string VALUE_DOES_NOT_MATCH_DEFINITION_TYPE_MESSAGE =
			"The set value does not match the type of the field definition";

		/// <summary>
		/// The message compares the value against the min and max held by the field definition, not
		/// against constants here.
		/// </summary>
		public const string VALUE_OUT_OF_RANGE_KEY =
			KEY_PREFIX + "ValueOutOfRange";
		public const string VALUE_OUT_OF_RANGE_MESSAGE =
			"The set value does not fall with the set min and max of the field definition";

		public const string VALUE_NOT_IN_LIST_KEY =
			KEY_PREFIX + "ValueNotInList";
		public const string VALUE_NOT_IN_LIST_MESSAGE =
			"The set value is not in the list of allowed values";

		/// <summary>
		/// Its key text reads "ValueLenLessThanMax", while its message speaks of the minimum
		/// length. Look up this constant by name rather than by the meaning of its text.
		/// </summary>
		public const string VALUE_LENGTH_LESS_THAN_MAX_LENGTH_KEY =
			KEY_PREFIX + "ValueLenLessThanMax";
		public const string VALUE_LENGTH_LESS_THAN_MAX_LENGTH_MESSAGE =
			"The value is less than the minimum allowed length of the field definition";

		public const string VALUE_LENGTH_GREATER_THAN_MAX_LENGTH_KEY =
			KEY_PREFIX + "ValueLenGreaterThanMax";
		public const string VALUE_LENGTH_GREATER_THAN_MAX_LENGTH_MESSAGE =
			"The value exceeds the maximum allowed length of the field definition";

		/// <summary>
		/// Resolves to "UserFieldContVR_ValueRequired".
		/// </summary>
		public const string VALUE_REQUIRED_KEY =
			KEY_PREFIX + "ValueRequired";
		public const string VALUE_REQUIRED_MESSAGE =
			"A value is required";
	}
}
