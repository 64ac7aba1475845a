/*
 * Defines the shared error keys and user-facing messages that compliance VIC 90 validators report,
 * by deriving from IValidator for ComplianceVIC90InteractionData without adding any behaviour.
 * Each rule has a key built from KEY_PREFIX plus a suffix, paired with a message constant naming
 * the field, the allowed range or the ordering. The messages describe two modes that depend on the
 * NinetyDayRangeAchieved flag: when it is set, the day counts must fall in range, and when it is
 * not set, the same fields must be null.
 */
using Encore.BL.Infrastructure;
using Encore.DataContainers;

namespace Encore.BL.Validation.Interface
{
    /// <summary>
    /// Abstract so that concrete validators inherit these constants, for example
    /// PROVIDEDBY_INVALID_LENGTH_KEY resolves to "ComplianceVIC90VR_ProvidedByLengthInvalid".
    /// </summary>
    public abstract class IComplianceVIC90Validator : IValidator<ComplianceVIC90InteractionData>
    {
        /// <summary>
        /// Every key below concatenates this prefix at compile time. Because these are const,
        /// assemblies that reference them embed the value, so a change only reaches them when they
        /// are rebuilt.
        /// </summary>
        public const string            KEY_PREFIX               = "ComplianceVIC90VR_";
        /// <summary>
        /// The message states the limit as 75 characters, while the Recorded By limit below is 50.
        /// </summary>
        public const string PROVIDEDBY_INVALID_LENGTH_KEY       = KEY_PREFIX + "ProvidedByLengthInvalid";
        public const string PROVIDEDBY_INVALID_LENGTH_MESSAGE   = "The maximum allowed length for Provided By field is 75 characters.";

        public const string RECORDEDBY_INVALID_LENGTH_KEY       = KEY_PREFIX + "RecordedByLengthInvalid";
        public const string RECORDEDBY_INVALID_LENGTH_MESSAGE   = "The maximum allowed length for Recorded By field is 50 characters.";

        public const string DAY_CODE_INVALID_KEY                = KEY_PREFIX + "InvalidDayCode";
        /// <summary>
        /// Per the message, the accepted window is three days centred on the current day.
        /// </summary>
        public const string DAY_CODE_INVALID_MESSAGE            = "Invalid day code. The VIC code is out of allowed date range. The code must be generated within yesterday, today or tomorrow.";

        public const string COMP_VIC90_NULL_KEY                 = KEY_PREFIX + "ComplianceVIC90Null";
        public const string COMP_VIC90_NULL_MESSAGE             = "The compliance VIC 90 container passed in for validation is null.";

        public const string COMP_VIC90_AVG_THERAPY_HOURS_KEY    = KEY_PREFIX + "AverageTherapyHoursInvalid";
        /// <summary>
        /// The range is 0 to 24, matching the hours in a day.
        /// </summary>
        public const string COMP_VIC90_AVG_THERAPY_HRS_MESSAGE  = "Average therapy hours are out of range. The average therpay hours must be within range of 0 to 24.";

        public const string COMP_VIC90_START_END_DATE_INVALID_KEY     = KEY_PREFIX + "StartAndEndDateInvalid";
        public const string COMP_VIC90_START_END_DATE_INVALID_MESSAGE = "Start and end date on complianceVIC90 are Invalid. End date cannot be less than the start date.";

        public const string COMP_VIC90_COMPLIANT_DAYS_IN_90DAY_PERIOD_INVALID_KEY = KEY_PREFIX + "InvalidCompliantDaysIn90DayPeriod";
        /// <summary>
        /// The 90 and 30 bounds apply only while NinetyDayRangeAchieved is set, as the message
        /// states.
        /// </summary>
        public const string COMP_VIC90_COMPLIANT_DAYS_IN_90DAY_PERIOD_INVALID_MESSAGE = "CompliantDaysIn90DayPeriod is out of range. NinetyDayRangeAchieved flag is set so value must be within range of 0 to 90";

        public const string COMP_VIC90_COMPLIANT_DAYS_IN_30DAY_PERIOD_INVALID_KEY = KEY_PREFIX + "InvalidCompliantDaysIn30DayPeriod";
        public const string COMP_VIC90_COMPLIANT_DAYS_IN_30DAY_PERIOD_INVALID_MESSAGE = "CompliantDaysIn30DayPeriod is out of range. NinetyDayRangeAchieved flag is set so value must be within range of 0 to 30";

        public const string COMP_VIC90_DAYS_WITH_USAGE_IN90DAY_PERIOD_INVALID_KEY = KEY_PREFIX + "InvalidDaysWithUsageIn90DayPeriod";
        public const string COMP_VIC90_DAYS_WITH_USAGE_IN90DAY_PERIOD_INVALID_MESSAGE = "DaysWithUsageIn90DayPeriod is out of range. NinetyDayRangeAchieved flag is set so value must be within range of 0 to 90";

        public const string COMP_VIC90_BEST30_STARTDATE_INVALID_KEY = KEY_PREFIX + "InvalidBest30StartDate";
        /// <summary>
        /// Best 30 dates must lie inside the VIC 90 start and end dates, checked separately for
        /// each end.
        /// </summary>
        public const string COMP_VIC90_BEST30_STARTDATE_INVALID_MESSAGE = "Best30StartDate is out of range. Best30StartDate should be with in compliance vic 90 start and end date";

        public const string COMP_VIC90_BEST30_ENDDATE_INVALID_KEY = KEY_PREFIX + "InvalidBest30EndDate";
        public const string COMP_VIC90_BEST30_ENDDATE_INVALID_MESSAGE = "Best30EndDate is out of range. Best30EndDate should be with in compliance vic 90 start and end date";

        /// <summary>
        /// These five null-required messages have no key constants of their own in this class.
        /// </summary>
        public const string COMP_VIC90_COMPLIANT_DAYS_IN_90DAY_PERIOD_INVALID_MUST_BE_NULL_MESSAGE = "CompliantDaysIn90DayPeriod must be null. NinetyDayRangeAchieved flag is not set so value for CompliantDaysIn90DayPeriod must be null.";
        public const string COMP_VIC90_COMPLIANT_DAYS_IN_30DAY_PERIOD_INVALID_MUST_BE_NULL_MESSAGE = "CompliantDaysIn30DayPeriod must be null. NinetyDayRangeAchieved flag is not set so value for CompliantDaysIn30DayPeriod must be null.";
        public const string COMP_VIC90_DAYS_WITH_USAGE_IN90DAY_PERIOD_INVALID_MUST_BE_NULL_MESSAGE = "DaysWithUsageIn90DayPeriod must be null. NinetyDayRangeAchieved flag is not set so value for DaysWithUsageIn90DayPeriod must be null.";
        public const string COMP_VIC90_BEST30_STARTDATE_INVALID_MUST_BE_NULL_MESSAGE = "Best30StartDate must be NULL. NinetyDayRangeAchieved flag is not set so value for Best30StartDate must be null.";
        public const string COMP_VIC90_BEST30_ENDDATE_INVALID_MUST_BE_NULL_MESSAGE = "Best30EndDate must be NULL. NinetyDayRangeAchieved flag is not set so value for Best30EndDate must be null.";

        public const string COMP_VIC90_BEST30_START_AND_ENDDATE_INVALID_KEY = KEY_PREFIX + "InvalidBest30EndAndStartDate";
        /// <summary>
        /// The range is valid when the best 30 end date is on or after its start date.
        /// </summary>
        public const string COMP_VIC90_BEST30_START_AND_ENDDATE_INVALID_MESSAGE = "The best 30 start and end date is invalid. Best 30 end date cannot be less than best 30 start date.";

        public const string DAYS_WITH_USAGE_IN_90DAY_PERIOD_CANNOT_BE_LT_COMPLIANT_DAYS_IN_90DAY_PERIOD_KEY = KEY_PREFIX + "DaysWithUsageIn90DayPeriodLessThanCompliantDaysIn90DayPeriod";
        /// <summary>
        /// Together with the next rule, this gives the ordering CompliantDaysIn30DayPeriod ≤
        /// CompliantDaysIn90DayPeriod ≤ DaysWithUsageIn90DayPeriod, for example 20 ≤ 60 ≤ 75.
        /// </summary>
        public const string DAYS_WITH_USAGE_IN_90DAY_PERIOD_CANNOT_BE_LT_COMPLIANT_DAYS_IN_90DAY_PERIOD_MESSAGE = "DaysWithUsageIn90DayPeriod cannot be less than CompliantDaysIn90DayPeriod.";

        public const string COMPLIANT_DAYS_IN_90DAY_PERIOD_LT_COMPLIANT_DAYS_IN_30DAY_PERIOD_KEY = KEY_PREFIX + "CompliantDaysIn90DayPeriodLessThanCompliantDaysIn30DayPeriod";
        public const string COMPLIANT_DAYS_IN_90DAY_PERIOD_LT_COMPLIANT_DAYS_IN_30DAY_PERIOD_MESSAGE = "CompliantDaysIn90DayPeriod cannot be less than CompliantDaysIn30DayPeriod.";

        public const string INVALID_VIC_90_Code_KEY = KEY_PREFIX + "VIC90CodeInvalid";
        /// <summary>
        /// Refers to the code on the container as a whole, separate from the day-code window above.
        /// </summary>
        public const string INVALID_VIC_90_Code_MESSAGE = "VIC90 code present on the container is invalid.";

        public const string INVALID_VIC_90_STARTDATE_KEY = KEY_PREFIX + "VIC90StartDateInvalid";
        public const string INVALID_VIC_90_STARTDATE_MESSAGE = "VIC90 start date is out of range.";

        public const string INVALID_VIC_90_ENDDATE_KEY = KEY_PREFIX + "VIC90EndDateInvalid";
        public const string INVALID_VIC_90_ENDDATE_MESSAGE = "VIC90 end date is out of range.";
    }
}
