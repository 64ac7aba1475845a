namespace Encore.DataContainers
{
	/// <summary>
	/// The ids of the entity settings that IEntitySettingsValidator holds a message and a key for.
	/// </summary>
	public enum EntitySettingDefinitionId
	{
		// Compliance
		DaysInComplianceEvaluation,
		DailyUsageThreshold,
		CompliantPercentageThreshold,

		// AHI
		DaysInAhiEvaluation,
		ChangeInAHIDaysInEvaluation,
		AhiThreshold,
		ChangeInAhiThreshold,

		// Leak
		DaysInLeakEvaluation,

		// Clear Airway Apnea Index
		DaysInClearAirwayApneaIndexEvaluation,
		ChangeInClearAirwayDaysInEvaluation,
		ClearAirwayApneaIndexThreshold,
		ChangeInClearAirwayApneaIndexThreshold,

		// Periodic Breathing
		DaysInPeriodicBreathingEvaluation,
		ChangeInPeriodicBreathingDaysInEvaluation,
		ChangeInPeriodicBreathingThreshold,
		PeriodicBreathingThreshold,

		// Patient Triggered Breaths
		DaysInPatientTriggeredBreathsEvaluation,
		ChangeInPatientTriggeredBreathsEvaluation,
		PatientTriggeredBreathsThreshold,
		ChangeInPatientTriggeredBreathsThreshold,

		// Respiratory Rate
		DaysInRespiratoryRateEvaluation,
		ChangeInRespiratoryRateDaysInEvaluation,
		MinimumRespiratoryRateThreshold,
		MaximumRespiratoryRateThreshold,
		ChangeInRespiratoryRateThreshold,

		// Tidal Volume
		DaysInTidalVolumeEvaluation,
		ChangeInTidalVolumeEvaluation,
		TidalVolumeThreshold,
		ChangeInTidalVolumeThreshold,

		// Minute Ventilation
		DaysInMinuteVentilationEvaluation,
		ChangeInMinuteVentilationDaysInEvaluation,
		MinimumMinuteVentilationThreshold,
		MaximumMinuteVentilationThreshold,
		ChangeInMinuteVentilationThreshold,

		// Excessive Pressure
		DaysInExcessivePressureEvaluation,
		TimeSpentAtMaxPressure,

		AuditSink,
		AuditMaxFileSizeSettingId,
		LengthUnit,
		WeightUnit,
		PressureUnit,
		PostDownloadWorkflow,
		LanguageSelection,
		LeakDisplayedSetting,
		LogoffInactivity,
		PasswordExpiration
	}
}
