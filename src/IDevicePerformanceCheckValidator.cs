/*
 * Holds the error keys and messages that Performance Check code validators report for
 * DevicePerformanceCheckInteractionData. Each key joins KEY_PREFIX with a suffix and is paired
 * with a message covering checksum, count, sequence, null and range failures.
 */
using Encore.BL.Infrastructure;
using Encore.DataContainers;

namespace Encore.BL.Validation.Interface
{
    public abstract class IDevicePerformanceCheckValidator : IValidator<DevicePerformanceCheckInteractionData>
    {
        /// <summary>
        /// This prefix has no "VR_" part, unlike the other validators' prefixes.
        /// </summary>
        public const string KEY_PREFIX = "DevicePerformanceCheck_";

        public const string INVALID_CHECKSUM_KEY = KEY_PREFIX + "InvalidChecksum";
        public const string INVALID_CHECKSUM_MESSAGE = "Performance Check code is invalid.";

        public const string MISSING_CODES_KEY = KEY_PREFIX + "MissingCodes";
        public const string MISSING_CODES_MESSAGE = "The code entered was not the correct code number.";

        public const string INVALID_CODES_KEY = KEY_PREFIX + "InvalidCodes";
        public const string INVALID_CODES_MESSAGE = "Some codes were invalid.";

        /// <summary>
        /// Reported when fewer codes are present than required.
        /// </summary>
        public const string INVALID_CODE_COUNT_KEY = KEY_PREFIX + "InvalidCodeCount";
        public const string INVALID_CODE_COUNT_MESSAGE = "Not enough codes present.";

        public const string INVALID_SEQUENCE_KEY = KEY_PREFIX + "InvalidSequence";
        /// <summary>
        /// Covers codes that each look valid but belong to different runs of the check.
        /// </summary>
        public const string INVALID_SEQUENCE_MESSAGE = "Codes are not from the same run of Performance Check.";

        public const string NULL_CODE_KEY = KEY_PREFIX + "NullCode";
        /// <summary>
        /// Raised when the container itself is null, not when an individual code is.
        /// </summary>
        public const string NULL_CODE_MESSAGE = "The Performance Check Code container passed in for validation is null.";

        public const string OUT_OF_RANGE_KEY = KEY_PREFIX + "CodeOutOfRange";
        public const string OUT_OF_RANGE_MESSAGE = "The Performance Check Code entered is out of range.";
    }
}
