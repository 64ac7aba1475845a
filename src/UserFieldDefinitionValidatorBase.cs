/*
 * Lists the key and message pairs for checking a UserFieldDefinition on its own, before any value
 * is held against it. The pairs cover a null item and a missing label. They also cover min, max,
 * list and default entries whose type differs from the definition type, list and default entries
 * outside the min and max length or value, a default missing from the allowed list, and a min
 * above its max. Being abstract, the class is used only through a derived class.
 */
using Encore.BL.Infrastructure;
using Encore.DataContainers.UserFields;

namespace Encore.BL.Validation.Interface
{
	/// <summary>
	/// Validation class for user field definitions.
	/// </summary>
	public abstract class UserFieldDefinitionValidatorBase
		: IValidator<UserFieldDefinition>
	{
		/// <summary>
		/// Yields keys such as "UserFieldDefVR_LabelRequired". The prefix separates this key from
		/// the container's "UserFieldContVR_NullReferenceKey", even though both share the suffix
		/// NullReferenceKey.
		/// </summary>
		public const string KEY_PREFIX = "UserFieldDefVR_";

		public const string NULL_REFERENCE_KEY =
			KEY_PREFIX + "NullReferenceKey";
		public const string NULL_REFERENCE_MESSAGE =
			"Item is null and therefore invalid";

		public const string LABEL_NOT_SUPPLIED_KEY =
			KEY_PREFIX + "LabelRequired";
		public const string LABEL_NOT_SUPPLIED_MESSAGE =
			"Label is a required field that must be supplied";

		/// <summary>
		/// The min and max keys are separate, so a result can name which bound has the wrong type.
		/// </summary>
		public const string MAX_VALUE_NOT_CORRECT_TYPE_KEY =
			KEY_PREFIX + "MaxFieldTypeMismatch";
		public const string MAX_VALUE_NOT_CORRECT_TYPE_MESSAGE =
			"Max value field does not match definition type";

		public const string MIN_VALUE_NOT_CORRECT_TYPE_KEY =
			KEY_PREFIX + "MinFieldTypeMismatch";
		public const string MIN_VALUE_NOT_CORRECT_TYPE_MESSAGE =
			"Min value field does not match definition type";

		/// <summary>
		/// The three list-element keys split the type, length-range and value-range failures for
		/// entries in the allowed-values list.
		/// </summary>
		public const string LIST_ELEMENT_NOT_CORRECT_TYPE_KEY =
			KEY_PREFIX + "ListElementTypeMismatch";
		public const string LIST_ELEMENT_NOT_CORRECT_TYPE_MESSAGE =
			"List element does not match definition type";

		public const string LIST_ELEMENT_OUT_OF_LENGTH_RANGE_KEY =
			KEY_PREFIX + "ListElementOutOfLengthRange";
		public const string LIST_ELEMENT_OUT_OF_LENGTH_RANGE_MESSAGE =
			"List element is out of range set by min and max length";

		public const string LIST_ELEMENT_OUT_OF_VALUE_RANGE_KEY =
			KEY_PREFIX + "ListElementOutOfValueRange";
		public const string LIST_ELEMENT_OUT_OF_VALUE_RANGE_MESSAGE =
			"List element is out of range set by min and max value";

		/// <summary>
		/// This key covers the value bounds, and MIN_GREATER_THAN_MAX_LENGTH_KEY covers the length
		/// bounds, so each pair of bounds reports under its own key.
		/// </summary>
		public const string MIN_GREATER_THAN_MAX_VALUE_KEY =
			KEY_PREFIX + "MinValGreaterThanMaxVal";
		public const string MIN_GREATER_THAN_MAX_VALUE_MESSAGE =
			"The minimum value is greater than the maximum value";

		public const string MIN_GREATER_THAN_MAX_LENGTH_KEY =
			KEY_PREFIX + "MinLenGreaterThanMaxLen";

		public const string MIN_GREATER_THAN_MAX_LENGTH_MESSAGE =
			"The minimum length is greater than the maximum length";

		/// <summary>
		/// The four default-value keys match the list-element checks for type, length range and
		/// value range. They add one more case, for a default that is absent from the allowed list.
		/// </summary>
		public const string DEFAULT_VALUE_NOT_CORRECT_TYPE_KEY =
			KEY_PREFIX + "DefaultValueTypeMismatch";
		public const string DEFAULT_VALUE_NOT_CORRECT_TYPE_MESSAGE =
			"Default value field does not match definition type";

		public const string DEFAULT_VALUE_OUT_OF_LENGTH_RANGE_KEY =
			KEY_PREFIX + "DefaultValueOutOfLengthRange";
		public const string DEFAULT_VALUE_OUT_OF_LENGTH_RANGE_MESSAGE =
			"Default value field is out of range set by min and max length";

		public const string DEFAULT_VALUE_OUT_OF_VALUE_RANGE_KEY =
			KEY_PREFIX + "DefaultValueOutOfValueRange";
		public const string DEFAULT_VALUE_OUT_OF_VALUE_RANGE_MESSAGE =
			"Default value field is out of range set by min and max value";

		/// <summary>
		/// Resolves to "UserFieldDefVR_DefaultValueNotInList".
		/// </summary>
		public const string DEFAULT_VALUE_NOT_IN_LIST_KEY =
			KEY_PREFIX + "DefaultValueNotInList";
		public const string DEFAULT_VALUE_NOT_IN_LIST_MESSAGE =
			"Default value field is not in list of allowed values";
	}
}
