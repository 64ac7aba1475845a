/*
 * Holds the shared lookup data that entity settings validators use to report bad values: for each
 * setting id listed, there is a message text and a message key. Each key joins one of three
 * private prefixes (compliance, audit or organization) to a fixed suffix, so the key itself names
 * the group the setting belongs to. Two private dictionaries map the same
 * EntitySettingDefinitionId values, one to the message and one to the key. Subclasses reach them
 * only through the two protected properties. Both dictionaries are built by field initializers, so
 * each instance gets its own copies when it is constructed. Nothing here reads a setting value;
 * the ranges exist only as text inside the messages.
 */
namespace Encore.BL.Validation.Interface
{
	using System;
	using System.Collections.Generic;

	using Encore.BL.Infrastructure;
	using Encore.DataContainers;
	using Encore.DataContainers.Entity;

	/// <summary>
	/// Abstract base for EntitySettings validators; subclasses inherit the key and message tables
	/// through InvalidMessages and InvalidMessageKeys and look up both by setting id.
	/// </summary>
	public abstract class IEntitySettingsValidator : IValidator<EntitySettings>
	{
		/// <summary>
		/// Prefix for every compliance key, e.g. COMPLIANCE_KEY_PREFIX +
		/// "InvalidBaseDaysCompliance" gives "ComplianceSettingsVR_InvalidBaseDaysCompliance". As a
		/// private const it is folded into the public key constants at compile time, so callers
		/// only ever see the finished strings.
		/// </summary>
		private const string COMPLIANCE_KEY_PREFIX = "ComplianceSettingsVR_";
		/// <summary>
		/// Prefix for the two audit keys, the sink type and the maximum file size.
		/// </summary>
		private const string AUDIT_KEY_PREFIX = "AuditSettingsVR_";
		/// <summary>
		/// Prefix for the eight organization keys: units of length, weight and pressure, post
		/// download action, language, leak display, inactivity logoff and password expiry.
		/// </summary>
		private const string ORGANIZATION_KEY_PREFIX = "OrganizationSettingsVR_";

		#region "Delegate keys"

		/// <summary>
		/// Public const strings are copied into each referencing assembly when it compiles. A key
		/// or message changed here therefore takes effect in those assemblies only after they are
		/// rebuilt.
		/// </summary>
		public const string INVALID_BASE_DAYS_COMPLIANCE_KEY = COMPLIANCE_KEY_PREFIX + "InvalidBaseDaysCompliance";
		/// <summary>
		/// The range lives only in this text. "&gt; 0 and &lt; 181" covers 1 through 180 for whole
		/// numbers, so 180 is in range and 181 is not. Every base days message below uses the same
		/// wording.
		/// </summary>
		public const string INVALID_BASE_DAYS_COMPLIANCE_MESSAGE = "Invalid number of days to base compliance calculation on.  Value must be > 0 and < 181.";

		/// <summary>
		/// Paired by name with the message on the next line; both dictionaries tie the pair to
		/// EntitySettingDefinitionId.DailyUsageThreshold.
		/// </summary>
		public const string INVALID_MIN_HOURS_PER_DAY_KEY = COMPLIANCE_KEY_PREFIX + "InvalidMinHoursPerDay";
		/// <summary>
		/// For whole numbers this states 1 to 12 hours, so 12 is in range and 13 is not.
		/// </summary>
		public const string INVALID_MIN_HOURS_PER_DAY_MESSAGE = "Invalid minimum hours per day.  Value must be > 0 and < 13.";

		public const string INVALID_MIN_COMPLIANCE_SCORE_KEY = COMPLIANCE_KEY_PREFIX + "InvalidMinimumComplianceScore";
		/// <summary>
		/// For whole numbers this states 1 to 100, so a score of 100 is in range and 0 is not.
		/// </summary>
		public const string INVALID_MIN_COMPLIANCE_SCORE_MESSAGE = "Invalid minimum compliance score.  Value must be > 0 and < 101.";

		public const string INVALID_BASE_DAYS_AHI_KEY = COMPLIANCE_KEY_PREFIX + "InvalidBaseDaysAHI";
		public const string INVALID_BASE_DAYS_AHI_MESSAGE = "Invalid number of days to base AHI calculation on.  Value must be > 0 and < 181.";

		public const string INVALID_BASE_DAYS_CHANGE_IN_AHI_KEY = COMPLIANCE_KEY_PREFIX + "InvalidBaseDaysChangeinAHI";
		public const string INVALID_BASE_DAYS_CHANGE_IN_AHI_MESSAGE = "Invalid number of days to base change in AHI calculation on.  Value must be > 0 and < 181.";

		public const string INVALID_AVERAGE_AHI_PER_HOUR_KEY = COMPLIANCE_KEY_PREFIX + "InvalidAverageAHIperHour";
		/// <summary>
		/// Unlike the base days messages, the lower bound here is inclusive. "&amp;gt;= 0 and &lt;
		/// 101" covers 0 to 100 for whole numbers, so a threshold of 0 is within the stated range.
		/// </summary>
		public const string INVALID_AVERAGE_AHI_PER_HOUR_MESSAGE = "Invalid average AHI.  Value must be >= 0 and < 101.";

		public const string INVALID_CHANGEIN_AHI_PER_HOUR_KEY = COMPLIANCE_KEY_PREFIX + "InvalidChangeinAHIperHour";
		/// <summary>
		/// The change threshold uses the same inclusive 0 to 100 span as the average AHI threshold
		/// above.
		/// </summary>
		public const string INVALID_CHANGEIN_AHI_PER_HOUR_MESSAGE = "Invalid Change in AHI.  Value must be >= 0 and < 101.";

		public const string INVALID_BASE_DAYS_LEAK_KEY = COMPLIANCE_KEY_PREFIX + "InvalidBaseDaysLeak";
		public const string INVALID_BASE_DAYS_LEAK_MESSAGE = "Invalid number of days to base leak calculation on.  Value must be > 0 and < 181.";

		public const string INVALID_AVERAGE_LARGE_LEAK_MINUTES_KEY = COMPLIANCE_KEY_PREFIX + "InvalidAverageLeakLPM";
		/// <summary>
		/// Uses the same compliance prefix as the percent variant below but states a wider upper
		/// bound: "&lt; 301" rather than "&lt; 101".
		/// </summary>
		public const string INVALID_AVERAGE_LARGE_LEAK_MINUTES_MESSAGE = "Invalid average large leak.  Value must be > 0 and < 301.";

		public const string INVALID_AVERAGE_LARGE_LEAK_PERCENT_KEY = COMPLIANCE_KEY_PREFIX + "InvalidAverageLeakPct";
		/// <summary>
		/// Same wording as the minutes variant above; only the upper bound in the text tells the
		/// two apart.
		/// </summary>
		public const string INVALID_AVERAGE_LARGE_LEAK_PERCENT_MESSAGE = "Invalid average large leak.  Value must be > 0 and < 101.";

		public const string INVALID_BASE_DAYS_CLEAR_AIRWAY_APNEA_INDEX_KEY = COMPLIANCE_KEY_PREFIX + "InvalidBaseDaysClearAirwayApneaIndex";
		public const string INVALID_BASE_DAYS_CLEAR_AIRWAY_APNEA_INDEX_MESSAGE = "Invalid number of days to base clear airway apnea index calculation on.  Value must be > 0 and < 181.";

		public const string INVALID_BASE_DAYS_CHANGE_IN_CLEAR_AIRWAY_APNEA_INDEX_KEY = COMPLIANCE_KEY_PREFIX + "InvalidBaseDaysChangeinClearAirwayApneaIndex";
		public const string INVALID_BASE_DAYS_CHANGE_IN_CLEAR_AIRWAY_APNEA_INDEX_MESSAGE = "Invalid number of days to base change in clear airway apnea index calculation on.  Value must be > 0 and < 181.";

		public const string INVALID_AVERAGE_CLEAR_AIRWAY_APNEA_INDEX_KEY = COMPLIANCE_KEY_PREFIX + "InvalidAverageClearAirwayApneaIndex";
		/// <summary>
		/// Here the average threshold excludes 0, while the change message below admits it with
		/// "&gt;= 0".
		/// </summary>
		public const string INVALID_AVERAGE_CLEAR_AIRWAY_APNEA_INDEX_MESSAGE = "Invalid average clear airway apnea index.  Value must be > 0 and < 101.";

		public const string INVALID_CHANGEIN_CLEAR_AIRWAY_APNEA_INDEX_KEY = COMPLIANCE_KEY_PREFIX + "InvalidChangeinClearAirwayApneaIndex";
		/// <summary>
		/// The inclusive lower bound means 0 falls inside the stated range for the change, though
		/// not for the average above.
		/// </summary>
		public const string INVALID_CHANGEIN_CLEAR_AIRWAY_APNEA_INDEX_MESSAGE = "Invalid change in clear airway apnea index.  Value must be >= 0 and < 101.";

		public const string INVALID_BASE_DAYS_PERIODIC_BREATHING_KEY = COMPLIANCE_KEY_PREFIX + "InvalidBaseDaysPeriodicBreathing";
		public const string INVALID_BASE_DAYS_PERIODIC_BREATHING_MESSAGE = "Invalid number of days to base periodic breathing calculation on.  Value must be > 0 and < 181.";

		public const string INVALID_BASE_DAYS_CHANGE_IN_PERIODIC_BREATHING_KEY = COMPLIANCE_KEY_PREFIX + "InvalidChangeinBaseDaysPeriodicBreathing";
		public const string INVALID_BASE_DAYS_CHANGE_IN_PERIODIC_BREATHING_MESSAGE = "Invalid number of days to base change in periodic breathing calculation on.  Value must be > 0 and < 181.";

		public const string INVALID_AVERAGE_PERIODIC_BREATHING_PERCENT_KEY = COMPLIANCE_KEY_PREFIX + "InvalidAveragePeriodicBreathing";
		/// <summary>
		/// The upper bound is "&lt; 100" here, not "&lt; 101" as in the AHI messages, so 100
		/// percent lies outside the stated range (1 to 99 for whole numbers).
		/// </summary>
		public const string INVALID_AVERAGE_PERIODIC_BREATHING_PERCENT_MESSAGE = "Invalid average percent in periodic breathing.  Value must be > 0 and < 100.";

		public const string INVALID_CHANGEIN_PERIODIC_BREATHING_PERCENT_KEY = COMPLIANCE_KEY_PREFIX + "InvalidChangeinPeriodicBreathing";
		/// <summary>
		/// The change message repeats the 1 to 99 span of the average message above.
		/// </summary>
		public const string INVALID_CHANGEIN_PERIODIC_BREATHING_PERCENT_MESSAGE = "Invalid change in percent in periodic breathing.  Value must be > 0 and < 100.";

		/// <summary>
		/// Its range is 30 to 300 minutes.
		/// </summary>
		public const string INVALID_AVERAGE_PERIODIC_BREATHING_MINUTES_KEY = COMPLIANCE_KEY_PREFIX + "InvalidAveragePeriodicBreathingMinutes";
		/// <summary>
		/// The lower bound, "&gt; 29", differs from the "&gt; 0" used by the other average
		/// thresholds, so 29 is out of range and 30 is in.
		/// </summary>
		public const string INVALID_AVERAGE_PERIODIC_BREATHING_MINUTES_MESSAGE = "Invalid average minutes in periodic breathing.  Value must be > 29 and < 301.";

		public const string INVALID_BASE_DAYS_PATIENT_TRIGGERED_BREATHS_KEY = COMPLIANCE_KEY_PREFIX + "InvalidBaseDaysPatientTriggeredBreaths";
		public const string INVALID_BASE_DAYS_PATIENT_TRIGGERED_BREATHS_MESSAGE = "Invalid number of days to base patient triggered breaths calculation on.  Value must be > 0 and < 181.";

		public const string INVALID_BASE_DAYS_CHANGE_IN_PATIENT_TRIGGERED_BREATHS_KEY = COMPLIANCE_KEY_PREFIX + "InvalidBaseDaysChangeinPatientTriggeredBreaths";
		public const string INVALID_BASE_DAYS_CHANGE_IN_PATIENT_TRIGGERED_BREATHS_MESSAGE = "Invalid number of days to base change in patient triggered breaths calculation on.  Value must be > 0 and < 181.";

		public const string INVALID_AVERAGE_PATIENT_TRIGGERED_BREATHS_PERCENT_KEY = COMPLIANCE_KEY_PREFIX + "InvalidAveragePatientTriggeredBreaths";
		/// <summary>
		/// Like the periodic breathing percentages, "&lt; 100" leaves 100 outside the stated range.
		/// </summary>
		public const string INVALID_AVERAGE_PATIENT_TRIGGERED_BREATHS_PERCENT_MESSAGE = "Invalid average patient triggered breaths.  Value must be > 0 and < 100.";

		public const string INVALID_CHANGE_IN_PATIENT_TRIGGERED_BREATHS_PERCENT_KEY = COMPLIANCE_KEY_PREFIX + "InvalidChangeinPatientTriggeredBreaths";
		/// <summary>
		/// Same 1 to 99 span as the average patient triggered breaths message above.
		/// </summary>
		public const string INVALID_CHANGE_IN_PATIENT_TRIGGERED_BREATHS_PERCENT_MESSAGE = "Invalid change in percent in patient triggered breaths.  Value must be > 0 and < 100.";

		public const string INVALID_BASE_DAYS_RESPIRATORY_RATE_KEY = COMPLIANCE_KEY_PREFIX + "InvalidBaseDaysRespiratoryRate";
		public const string INVALID_BASE_DAYS_RESPIRATORY_RATE_MESSAGE = "Invalid number of days to base respiratory rate calculation on.  Value must be > 0 and < 181.";

		public const string INVALID_BASE_DAYS_CHANGE_IN_RESPIRATORY_RATE_KEY = COMPLIANCE_KEY_PREFIX + "InvalidBaseDaysChangeinRespiratoryRate";
		public const string INVALID_BASE_DAYS_CHANGE_IN_RESPIRATORY_RATE_MESSAGE = "Invalid number of days to base change in respiratory rate calculation on.  Value must be > 0 and < 181.";

		public const string INVALID_RESPIRATORY_RATE_MINIMUM_THRESHOLD_KEY = COMPLIANCE_KEY_PREFIX + "InvalidRespiratoryRateMinimum";
		/// <summary>
		/// The minimum and maximum thresholds state the same 1 to 60 span; no code in this class
		/// compares the two against each other.
		/// </summary>
		public const string INVALID_RESPIRATORY_RATE_MINIMUM_THRESHOLD_MESSAGE = "Invalid respiratory rate minimum threshold.  Value must be > 0 and < 61.";

		public const string INVALID_RESPIRATORY_RATE_MAXIMUM_THRESHOLD_KEY = COMPLIANCE_KEY_PREFIX + "InvalidRespiratoryRateMaximum";
		/// <summary>
		/// Shares the 1 to 60 span of the minimum threshold message above.
		/// </summary>
		public const string INVALID_RESPIRATORY_RATE_MAXIMUM_THRESHOLD_MESSAGE = "Invalid respiratory rate maximum threshold.  Value must be > 0 and < 61.";

		public const string INVALID_CHANGEIN_RESPIRATORY_RATE_BPM_KEY = COMPLIANCE_KEY_PREFIX + "InvalidChangeinRespiratoryRateBPM";
		/// <summary>
		/// The change threshold also states 1 to 60 for whole numbers, matching the minimum and
		/// maximum messages.
		/// </summary>
		public const string INVALID_CHANGEIN_RESPIRATORY_RATE_BPM_MESSAGE = "Invalid change in respiratory rate BPM.  Value must be > 0 and < 61.";

		public const string INVALID_BASE_DAYS_TIDAL_VOLUME_KEY = COMPLIANCE_KEY_PREFIX + "InvalidBaseDaysTidalVolume";
		public const string INVALID_BASE_DAYS_TIDAL_VOLUME_MESSAGE = "Invalid number of days to base tidal volume calculation on.  Value must be > 0 and < 181.";

		public const string INVALID_BASE_DAYS_CHANGE_IN_TIDAL_VOLUME_KEY = COMPLIANCE_KEY_PREFIX + "InvalidChangeinBaseDaysTidalVolume";
		public const string INVALID_BASE_DAYS_CHANGE_IN_TIDAL_VOLUME_MESSAGE = "Invalid number of days to base change in tidal volume calculation on.  Value must be > 0 and < 181.";

		public const string INVALID_TIDAL_VOLUME_KEY = COMPLIANCE_KEY_PREFIX + "InvalidTidalVolume";
		/// <summary>
		/// The lower bound is "&gt; 50", so for whole numbers the stated range starts at 51 and
		/// ends at 2000.
		/// </summary>
		public const string INVALID_TIDAL_VOLUME_MESSAGE = "Invalid Tidal Volume.  Value must be > 50 and < 2001.";

		public const string INVALID_CHANGEIN_TIDAL_VOLUME_KEY = COMPLIANCE_KEY_PREFIX + "InvalidChangeinTidalVolume";
		/// <summary>
		/// The change threshold states the same 51 to 2000 span as the absolute threshold, so a
		/// change of 50 or less lies outside it.
		/// </summary>
		public const string INVALID_CHANGEIN_TIDAL_VOLUME_MESSAGE = "Invalid change in todal volume.  Value must be > 50 and < 2001.";

		public const string INVALID_BASE_DAYS_MINUTE_VENTILATION_KEY = COMPLIANCE_KEY_PREFIX + "InvalidBaseDaysMinuteVentilation";
		public const string INVALID_BASE_DAYS_MINUTE_VENTILATION_MESSAGE = "Invalid number of days to base minute ventilation calculation on.  Value must be > 0 and < 181.";

		public const string INVALID_BASE_DAYS_CHANGE_IN_MINUTE_VENTILATION_KEY = COMPLIANCE_KEY_PREFIX + "InvalidBaseDaysChangeinMinuteVentilation";
		public const string INVALID_BASE_DAYS_CHANGE_IN_MINUTE_VENTILATION_MESSAGE = "Invalid number of days to base change in minute ventilation calculation on.  Value must be > 0 and < 181.";

		public const string INVALID_MINUTE_VENTILATION_MINIMUM_THRESHOLD_KEY = COMPLIANCE_KEY_PREFIX + "InvalidMinuteVentilationMinimum";
		/// <summary>
		/// States 1 to 30 for whole numbers; the maximum and change messages below repeat the same
		/// span.
		/// </summary>
		public const string INVALID_MINUTE_VENTILATION_MINIMUM_THRESHOLD_MESSAGE = "Invalid minute ventilation minimum threshold.  Value must be > 0 and < 31.";

		public const string INVALID_MINUTE_VENTILATION_MAXIMUM_THRESHOLD_KEY = COMPLIANCE_KEY_PREFIX + "InvalidMinuteVentilationMaximum";
		public const string INVALID_MINUTE_VENTILATION_MAXIMUM_THRESHOLD_MESSAGE = "Invalid minute ventilation maximum threshold.  Value must be > 0 and < 31.";

		public const string INVALID_CHANGEIN_MINUTE_VENTILATION_LPM_KEY = COMPLIANCE_KEY_PREFIX + "InvalidChangeinMinuteVentilationLPM";
		public const string INVALID_CHANGEIN_MINUTE_VENTILATION_LPM_MESSAGE = "Invalid change in minute ventilation LPM.  Value must be > 0 and < 31.";

		public const string INVALID_BASE_DAYS_EXCESSIVE_PRESSURE_KEY = COMPLIANCE_KEY_PREFIX + "InvalidBaseDaysExcessivePressure";
		public const string INVALID_BASE_DAYS_EXCESSIVE_PRESSURE_MESSAGE = "Invalid number of days to base excessive pressure calculation on.  Value must be > 0 and < 181.";

		public const string INVALID_TIME_SPENT_EXCESSIVE_PRESSURE_KEY = COMPLIANCE_KEY_PREFIX + "InvalidTimeSpentExcessivePressure";
		/// <summary>
		/// States 1 to 99 for whole numbers; "&lt; 100" leaves 100 outside the range.
		/// </summary>
		public const string INVALID_TIME_SPENT_EXCESSIVE_PRESSURE_MESSAGE = "Invalid time spent near maimum pressure limit.  Value must be > 0 and < 100.";

		public const string INVALID_AUDIT_SINK_TYPE_KEY = AUDIT_KEY_PREFIX + "InvalidAuditSinkType";
		/// <summary>
		/// The audit and organization messages state no range; they only name the setting that
		/// failed.
		/// </summary>
		public const string INVALID_AUDIT_SINK_TYPE_MESSAGE = "Invalid audit sink type.";

		public const string INVALID_MAX_AUDIT_FILE_SIZE_KEY = AUDIT_KEY_PREFIX + "InvalidAuditFileSize";
		/// <summary>
		/// This message gives neither a unit nor a bound, so the text alone does not tell a user
		/// what size is accepted.
		/// </summary>
		public const string INVALID_MAX_AUDIT_FILE_SIZE_MESSAGE = "Invalid audit max file size.";

		public const string INVALID_UNIT_OF_LENGTH_KEY = ORGANIZATION_KEY_PREFIX + "InvalidUnitOfLength";
		public const string INVALID_UNIT_OF_LENGTH_MESSAGE = "Invalid unit of length.";

		public const string INVALID_UNIT_OF_WEIGHT_KEY = ORGANIZATION_KEY_PREFIX + "InvalidUnitOfWeight";
		public const string INVALID_UNIT_OF_WEIGHT_MESSAGE = "Invalid unit of weight.";

		public const string INVALID_UNIT_OF_PRESSURE_KEY = ORGANIZATION_KEY_PREFIX + "InvalidUnitOfPressure";
		public const string INVALID_UNIT_OF_PRESSURE_MESSAGE = "Invalid unit of pressure.";

		public const string INVALID_POST_DOWNLOAD_ACTION_KEY = ORGANIZATION_KEY_PREFIX + "InvalidPostDownloadAction";
		public const string INVALID_POST_DOWNLOAD_ACTION_MESSAGE = "Invalid post download action.";

		public const string INVALID_LANGUAGE_SELECTION_KEY = ORGANIZATION_KEY_PREFIX + "InvalidLanguageSelection";
		public const string INVALID_LANGUAGE_SELECTION_MESSAGE = "Invalid language selection.";

		public const string INVALID_LEAK_DISPLAYED_KEY = ORGANIZATION_KEY_PREFIX + "InvalidLeakDisplayedSelection";
		public const string INVALID_LEAK_DISPLAYED_MESSAGE = "Invalid selection of leak displayed.";

		public const string INVALID_LOGOFF_INACTIVITY_MINUTES_KEY = ORGANIZATION_KEY_PREFIX + "InvalidInactivityLogoffNinutes";
		public const string INVALID_LOGOFF_INACTIVITY_MINUTES_MESSAGE = "Invalid logoff minutes due to inactivity.";

		public const string INVALID_PASSWORD_EXPIRATION_DAYS_KEY = ORGANIZATION_KEY_PREFIX + "InvalidPasswordExpirationDays";
		public const string INVALID_PASSWORD_EXPIRATION_DAYS_MESSAGE = "Invalid days before password expires.";

		#endregion

		/// <summary>
		/// Returns the same dictionary instance on every read, not a copy. A subclass that adds or
		/// replaces entries therefore changes what every later read on this validator sees. Reading
		/// an id that is not listed through the indexer throws KeyNotFoundException, while
		/// TryGetValue returns false instead.
		/// </summary>
		protected Dictionary<EntitySettingDefinitionId, string> InvalidMessages => this.invalidMessages;

		/// <summary>
		/// Companion of InvalidMessages: for any id listed in both, the key from here and the
		/// message from there describe the same failure, so callers can report either one.
		/// </summary>
		protected Dictionary<EntitySettingDefinitionId, string> InvalidMessageKeys => this.invalidMessageKeys;

		/// <summary>
		/// Instance field initializer, so the table is built again for each validator object before
		/// its constructor body runs. The collection initializer calls Add for each pair, so
		/// listing an id twice throws ArgumentException when an instance is created. Entries are
		/// grouped by setting area for reading only; the grouping has no effect on lookups.
		/// </summary>
		private Dictionary<EntitySettingDefinitionId, string> invalidMessages =
			new Dictionary<EntitySettingDefinitionId, string>
				{
					//Compliance
					{
						EntitySettingDefinitionId.DaysInComplianceEvaluation,
						INVALID_BASE_DAYS_COMPLIANCE_MESSAGE
					},
					{
						EntitySettingDefinitionId.DailyUsageThreshold,
						INVALID_MIN_HOURS_PER_DAY_MESSAGE
					},
					{
						EntitySettingDefinitionId.CompliantPercentageThreshold,
						INVALID_MIN_COMPLIANCE_SCORE_MESSAGE
					},

					// AHI
					{
						EntitySettingDefinitionId.DaysInAhiEvaluation,
						INVALID_BASE_DAYS_AHI_MESSAGE
					},
					{
						EntitySettingDefinitionId.ChangeInAHIDaysInEvaluation,
						INVALID_BASE_DAYS_CHANGE_IN_AHI_MESSAGE
					},
					{
						EntitySettingDefinitionId.AhiThreshold,
						INVALID_AVERAGE_AHI_PER_HOUR_MESSAGE
					},
					{
						EntitySettingDefinitionId.ChangeInAhiThreshold,
						INVALID_CHANGEIN_AHI_PER_HOUR_MESSAGE
					},

					// Leak
					{
						EntitySettingDefinitionId.DaysInLeakEvaluation,
						INVALID_BASE_DAYS_LEAK_MESSAGE
					},

					// Clear Airway Apnea Index
					{
						EntitySettingDefinitionId.DaysInClearAirwayApneaIndexEvaluation,
						INVALID_BASE_DAYS_CLEAR_AIRWAY_APNEA_INDEX_MESSAGE
					},
					{
						EntitySettingDefinitionId.ChangeInClearAirwayDaysInEvaluation,
						INVALID_BASE_DAYS_CHANGE_IN_CLEAR_AIRWAY_APNEA_INDEX_MESSAGE
					},
					{
						EntitySettingDefinitionId.ClearAirwayApneaIndexThreshold,
						INVALID_AVERAGE_CLEAR_AIRWAY_APNEA_INDEX_MESSAGE
					},
					{
						EntitySettingDefinitionId.ChangeInClearAirwayApneaIndexThreshold,
						INVALID_CHANGEIN_CLEAR_AIRWAY_APNEA_INDEX_MESSAGE
					},

					// Periodic Breathing
					{
						EntitySettingDefinitionId.DaysInPeriodicBreathingEvaluation,
						INVALID_BASE_DAYS_PERIODIC_BREATHING_MESSAGE
					},
					{
						EntitySettingDefinitionId.ChangeInPeriodicBreathingDaysInEvaluation,
						INVALID_BASE_DAYS_CHANGE_IN_PERIODIC_BREATHING_MESSAGE
					},
					{
						EntitySettingDefinitionId.ChangeInPeriodicBreathingThreshold,
						INVALID_CHANGEIN_PERIODIC_BREATHING_PERCENT_MESSAGE
					},
					{
						EntitySettingDefinitionId.PeriodicBreathingThreshold,
						INVALID_AVERAGE_PERIODIC_BREATHING_PERCENT_MESSAGE
					},

					// Patient Triggered Breaths
					{
						EntitySettingDefinitionId.DaysInPatientTriggeredBreathsEvaluation,
						INVALID_BASE_DAYS_PATIENT_TRIGGERED_BREATHS_MESSAGE
					},
					{
						EntitySettingDefinitionId.ChangeInPatientTriggeredBreathsEvaluation,
						INVALID_BASE_DAYS_CHANGE_IN_PATIENT_TRIGGERED_BREATHS_MESSAGE
					},
					{
						EntitySettingDefinitionId.PatientTriggeredBreathsThreshold,
						INVALID_AVERAGE_PATIENT_TRIGGERED_BREATHS_PERCENT_MESSAGE
					},
					{
						EntitySettingDefinitionId.ChangeInPatientTriggeredBreathsThreshold,
						INVALID_CHANGE_IN_PATIENT_TRIGGERED_BREATHS_PERCENT_MESSAGE
					},

					// Respiratory Rate
					{
						EntitySettingDefinitionId.DaysInRespiratoryRateEvaluation,
						INVALID_BASE_DAYS_RESPIRATORY_RATE_MESSAGE
					},
					{
						EntitySettingDefinitionId.ChangeInRespiratoryRateDaysInEvaluation,
						INVALID_BASE_DAYS_CHANGE_IN_RESPIRATORY_RATE_MESSAGE
					},
					{
						EntitySettingDefinitionId.MinimumRespiratoryRateThreshold,
						INVALID_RESPIRATORY_RATE_MINIMUM_THRESHOLD_MESSAGE
					},
					{
						EntitySettingDefinitionId.MaximumRespiratoryRateThreshold,
						INVALID_RESPIRATORY_RATE_MAXIMUM_THRESHOLD_MESSAGE
					},
					{
						EntitySettingDefinitionId.ChangeInRespiratoryRateThreshold,
						INVALID_CHANGEIN_RESPIRATORY_RATE_BPM_MESSAGE
					},

					// Tidal Volume
					{
						EntitySettingDefinitionId.DaysInTidalVolumeEvaluation,
						INVALID_BASE_DAYS_TIDAL_VOLUME_MESSAGE
					},
					{
						EntitySettingDefinitionId.ChangeInTidalVolumeEvaluation,
						INVALID_BASE_DAYS_CHANGE_IN_TIDAL_VOLUME_MESSAGE
					},
					{
						EntitySettingDefinitionId.TidalVolumeThreshold,
						INVALID_TIDAL_VOLUME_MESSAGE
					},
					{
						EntitySettingDefinitionId.ChangeInTidalVolumeThreshold,
						INVALID_CHANGEIN_TIDAL_VOLUME_MESSAGE
					},

					// Minute Ventilation
					{
						EntitySettingDefinitionId.DaysInMinuteVentilationEvaluation,
						INVALID_BASE_DAYS_MINUTE_VENTILATION_MESSAGE
					},
					{
						EntitySettingDefinitionId.ChangeInMinuteVentilationDaysInEvaluation,
						INVALID_BASE_DAYS_CHANGE_IN_MINUTE_VENTILATION_MESSAGE
					},
					{
						EntitySettingDefinitionId.MinimumMinuteVentilationThreshold,
						INVALID_MINUTE_VENTILATION_MINIMUM_THRESHOLD_MESSAGE
					},
					{
						EntitySettingDefinitionId.MaximumMinuteVentilationThreshold,
						INVALID_MINUTE_VENTILATION_MAXIMUM_THRESHOLD_MESSAGE
					},
					{
						EntitySettingDefinitionId.ChangeInMinuteVentilationThreshold,
						INVALID_CHANGEIN_MINUTE_VENTILATION_LPM_MESSAGE
					},

					// Excessive Pressure
					{
						EntitySettingDefinitionId.DaysInExcessivePressureEvaluation,
						INVALID_BASE_DAYS_EXCESSIVE_PRESSURE_MESSAGE
					},
					{
						EntitySettingDefinitionId.TimeSpentAtMaxPressure,
						INVALID_TIME_SPENT_EXCESSIVE_PRESSURE_MESSAGE
					},
					
					{
						EntitySettingDefinitionId.AuditSink,
						INVALID_AUDIT_SINK_TYPE_MESSAGE
					},
					{
						EntitySettingDefinitionId.AuditMaxFileSizeSettingId,
						INVALID_MAX_AUDIT_FILE_SIZE_MESSAGE
					},
					{
						EntitySettingDefinitionId.LengthUnit,
						INVALID_UNIT_OF_LENGTH_MESSAGE
					},
					{
						EntitySettingDefinitionId.WeightUnit,
						INVALID_UNIT_OF_WEIGHT_MESSAGE
					},
					{
						EntitySettingDefinitionId.PressureUnit,
						INVALID_UNIT_OF_PRESSURE_MESSAGE
					},
					{
						EntitySettingDefinitionId.PostDownloadWorkflow,
						INVALID_POST_DOWNLOAD_ACTION_MESSAGE
					},
					{
						EntitySettingDefinitionId.LanguageSelection,
						INVALID_LANGUAGE_SELECTION_MESSAGE
					},
					{
						EntitySettingDefinitionId.LeakDisplayedSetting,
						INVALID_LEAK_DISPLAYED_MESSAGE
					},
					{
						EntitySettingDefinitionId.LogoffInactivity,
						INVALID_LOGOFF_INACTIVITY_MINUTES_MESSAGE
					},
					{
						EntitySettingDefinitionId.PasswordExpiration,
						INVALID_PASSWORD_EXPIRATION_DAYS_MESSAGE
					},
				};

		/// <summary>
		/// Lists the same ids, in the same order, as invalidMessages. An id added to only one table
		/// lets a subclass find its message but not its key, or the reverse. Each value is one of
		/// the public key constants, so its prefix shows the setting's group; for example,
		/// AuditSink maps to "AuditSettingsVR_InvalidAuditSinkType".
		/// </summary>
		private Dictionary<EntitySettingDefinitionId, string> invalidMessageKeys =
			new Dictionary<EntitySettingDefinitionId, string>
				{
					//Compliance
					{
						EntitySettingDefinitionId.DaysInComplianceEvaluation,
						INVALID_BASE_DAYS_COMPLIANCE_KEY
					},
					{
						EntitySettingDefinitionId.DailyUsageThreshold,
						INVALID_MIN_HOURS_PER_DAY_KEY
					},
					{
						EntitySettingDefinitionId.CompliantPercentageThreshold,
						INVALID_MIN_COMPLIANCE_SCORE_KEY
					},

					// AHI
					{
						EntitySettingDefinitionId.DaysInAhiEvaluation,
						INVALID_BASE_DAYS_AHI_KEY
					},
					{
						EntitySettingDefinitionId.ChangeInAHIDaysInEvaluation,
						INVALID_BASE_DAYS_CHANGE_IN_AHI_KEY
					},
					{
						EntitySettingDefinitionId.AhiThreshold,
						INVALID_AVERAGE_AHI_PER_HOUR_KEY
					},
					{
						EntitySettingDefinitionId.ChangeInAhiThreshold,
						INVALID_CHANGEIN_AHI_PER_HOUR_KEY
					},

					// Leak
					{
						EntitySettingDefinitionId.DaysInLeakEvaluation,
						INVALID_BASE_DAYS_LEAK_KEY
					},

					// Clear Airway Apnea Index
					{
						EntitySettingDefinitionId.DaysInClearAirwayApneaIndexEvaluation,
						INVALID_BASE_DAYS_CLEAR_AIRWAY_APNEA_INDEX_KEY
					},
					{
						EntitySettingDefinitionId.ChangeInClearAirwayDaysInEvaluation,
						INVALID_BASE_DAYS_CHANGE_IN_CLEAR_AIRWAY_APNEA_INDEX_KEY
					},
					{
						EntitySettingDefinitionId.ClearAirwayApneaIndexThreshold,
						INVALID_AVERAGE_CLEAR_AIRWAY_APNEA_INDEX_KEY
					},
					{
						EntitySettingDefinitionId.ChangeInClearAirwayApneaIndexThreshold,
						INVALID_CHANGEIN_CLEAR_AIRWAY_APNEA_INDEX_KEY
					},

					// Periodic Breathing
					{
						EntitySettingDefinitionId.DaysInPeriodicBreathingEvaluation,
						INVALID_BASE_DAYS_PERIODIC_BREATHING_KEY
					},
					{
						EntitySettingDefinitionId.ChangeInPeriodicBreathingDaysInEvaluation,
						INVALID_BASE_DAYS_CHANGE_IN_PERIODIC_BREATHING_KEY
					},
					{
						EntitySettingDefinitionId.ChangeInPeriodicBreathingThreshold,
						INVALID_CHANGEIN_PERIODIC_BREATHING_PERCENT_KEY
					},
					{
						EntitySettingDefinitionId.PeriodicBreathingThreshold,
						INVALID_AVERAGE_PERIODIC_BREATHING_PERCENT_KEY
					},

					// Patient Triggered Breaths
					{
						EntitySettingDefinitionId.DaysInPatientTriggeredBreathsEvaluation,
						INVALID_BASE_DAYS_PATIENT_TRIGGERED_BREATHS_KEY
					},
					{
						EntitySettingDefinitionId.ChangeInPatientTriggeredBreathsEvaluation,
						INVALID_BASE_DAYS_CHANGE_IN_PATIENT_TRIGGERED_BREATHS_KEY
					},
					{
						EntitySettingDefinitionId.PatientTriggeredBreathsThreshold,
						INVALID_AVERAGE_PATIENT_TRIGGERED_BREATHS_PERCENT_KEY
					},
					{
						EntitySettingDefinitionId.ChangeInPatientTriggeredBreathsThreshold,
						INVALID_CHANGE_IN_PATIENT_TRIGGERED_BREATHS_PERCENT_KEY
					},

					// Respiratory Rate
					{
						EntitySettingDefinitionId.DaysInRespiratoryRateEvaluation,
						INVALID_BASE_DAYS_RESPIRATORY_RATE_KEY
					},
					{
						EntitySettingDefinitionId.ChangeInRespiratoryRateDaysInEvaluation,
						INVALID_BASE_DAYS_CHANGE_IN_RESPIRATORY_RATE_KEY
					},
					{
						EntitySettingDefinitionId.MinimumRespiratoryRateThreshold,
						INVALID_RESPIRATORY_RATE_MINIMUM_THRESHOLD_KEY
					},
					{
						EntitySettingDefinitionId.MaximumRespiratoryRateThreshold,
						INVALID_RESPIRATORY_RATE_MAXIMUM_THRESHOLD_KEY
					},
					{
						EntitySettingDefinitionId.ChangeInRespiratoryRateThreshold,
						INVALID_CHANGEIN_RESPIRATORY_RATE_BPM_KEY
					},

					// Tidal Volume
					{
						EntitySettingDefinitionId.DaysInTidalVolumeEvaluation,
						INVALID_BASE_DAYS_TIDAL_VOLUME_KEY
					},
					{
						EntitySettingDefinitionId.ChangeInTidalVolumeEvaluation,
						INVALID_BASE_DAYS_CHANGE_IN_TIDAL_VOLUME_KEY
					},
					{
						EntitySettingDefinitionId.TidalVolumeThreshold,
						INVALID_TIDAL_VOLUME_KEY
					},
					{
						EntitySettingDefinitionId.ChangeInTidalVolumeThreshold,
						INVALID_CHANGEIN_TIDAL_VOLUME_KEY
					},

					// Minute Ventilation
					{
						EntitySettingDefinitionId.DaysInMinuteVentilationEvaluation,
						INVALID_BASE_DAYS_MINUTE_VENTILATION_KEY
					},
					{
						EntitySettingDefinitionId.ChangeInMinuteVentilationDaysInEvaluation,
						INVALID_BASE_DAYS_CHANGE_IN_MINUTE_VENTILATION_KEY
					},
					{
						EntitySettingDefinitionId.MinimumMinuteVentilationThreshold,
						INVALID_MINUTE_VENTILATION_MINIMUM_THRESHOLD_KEY
					},
					{
						EntitySettingDefinitionId.MaximumMinuteVentilationThreshold,
						INVALID_MINUTE_VENTILATION_MAXIMUM_THRESHOLD_KEY
					},
					{
						EntitySettingDefinitionId.ChangeInMinuteVentilationThreshold,
						INVALID_CHANGEIN_MINUTE_VENTILATION_LPM_KEY
					},

					// Excessive Pressure
					{
						EntitySettingDefinitionId.DaysInExcessivePressureEvaluation,
						INVALID_BASE_DAYS_EXCESSIVE_PRESSURE_KEY
					},
					{
						EntitySettingDefinitionId.TimeSpentAtMaxPressure,
						INVALID_TIME_SPENT_EXCESSIVE_PRESSURE_KEY
					},
					
					{
						EntitySettingDefinitionId.AuditSink,
						INVALID_AUDIT_SINK_TYPE_KEY
					},
					{
						EntitySettingDefinitionId.AuditMaxFileSizeSettingId,
						INVALID_MAX_AUDIT_FILE_SIZE_KEY
					},
					{
						EntitySettingDefinitionId.LengthUnit,
						INVALID_UNIT_OF_LENGTH_KEY
					},
					{
						EntitySettingDefinitionId.WeightUnit,
						INVALID_UNIT_OF_WEIGHT_KEY
					},
					{
						EntitySettingDefinitionId.PressureUnit,
						INVALID_UNIT_OF_PRESSURE_KEY
					},
					{
						EntitySettingDefinitionId.PostDownloadWorkflow,
						INVALID_POST_DOWNLOAD_ACTION_KEY
					},
					{
						EntitySettingDefinitionId.LanguageSelection,
						INVALID_LANGUAGE_SELECTION_KEY
					},
					{
						EntitySettingDefinitionId.LeakDisplayedSetting,
						INVALID_LEAK_DISPLAYED_KEY
					},
					{
						EntitySettingDefinitionId.LogoffInactivity,
						INVALID_LOGOFF_INACTIVITY_MINUTES_KEY
					},
					{
						EntitySettingDefinitionId.PasswordExpiration,
						INVALID_PASSWORD_EXPIRATION_DAYS_KEY
					},
				};
	}
}
