using System.Linq;

namespace Encore.BL.Validation.Interface
{
	/// <summary>
	/// Interface used for Device Validation of Performance Checks.
	/// </summary>
	public interface IDeviceRxValidationRuleHandler
    {
        /// <summary>
        /// Settings are addressed by their full property name string, as in the getters below.
        /// </summary>
        int GetStringLength(string FullSettingPropertyName);
        /// <summary>
        /// Takes a variable number of candidates, so rules can list the allowed values inline.
        /// </summary>
        bool Contains(string value, params string[] valuesList);
        /// <summary>
        /// Returns a decimal remainder so that fractional increments can be checked for exact
        /// multiples.
        /// </summary>
        decimal ModDecimal(object value, object increment);
        /// <summary>
        /// Returns double, unlike ModDecimal, even though it is named for integers.
        /// </summary>
        double ModInt(object value, object increment);
        string GetStringValue(string FullSettingPropertyName);
        decimal GetDecimalValue(string FullSettingPropertyName);
        int GetIntegerValue(string FullSettingPropertyName);
        bool GetBooleanValue(string FullSettingPropertyName);
        //Add validation error if value failed the validation criteria
        void AddValidationError(string error);
        /// <summary>
        /// Lets a rule test whether a setting is present before reading it with one of the typed
        /// getters.
        /// </summary>
        bool SettingExists(string SettingName);
        bool EligibleForBiLevelTrial();
    }

    /// <summary>
    /// Interface used for validaton of serial number.
    /// </summary>
    public interface ISerialNumberValidatonRuleHandler
    {

        //Add validation error if serial number fails the validation criteria
        void AddValidationError(string error);
        /// <summary>
        /// Get length of serial number
        /// </summary>
        int GetStringLength();

        /// <summary>
        /// Performs CRC16 on subset of the serial number, and validates it with the CRC provided in hex.
        /// </summary>
        bool CheckCRC16(int startPosition, int length, int CRCstartPosition, int CRCLength);

        /// <summary>
        /// Check whether a given string is present at the give position or not.
        /// </summary>
        bool StringInPosition(string stringToCheckFor, int startPosition);

        /// <summary>
        /// Check whether the string from startPosition to length is numeric or not.
        /// </summary>
        bool IsNumeric(int startPosition, int length);

        /// <summary>
        /// Single-position overload of IsNumeric, checking one character instead of a range.
        /// </summary>
        bool IsNumeric(int position);
        /// <summary>
        /// Check whether the given position in the string can form a valid YYMMDD date. Position of YY is passed to the function
        /// </summary>
        bool IsValidYYMMDDDate(int position);

        /// <summary>
        /// Get an integer value starting at position and with the given length
        /// </summary>
        int GetIntegerValue(int position, int length);
    }
}
