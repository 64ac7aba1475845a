/*
 * Reads the inherited message and key tables through a subclass. One test requires both tables to
 * hold exactly one entry per EntitySettingDefinitionId, and requires DailyUsageThreshold to map to
 * the min-hours-per-day constants. The other test removes an entry from one instance and requires
 * a new instance to still hold it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Encore.BL.Validation.Interface;
using Encore.DataContainers;
using Encore.DataContainers.Entity;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Xunit;

namespace Encore.BL.Validation.Interface.Tests
{
	/// <summary>
	/// A subclass finding the message and key of a failing setting.
	/// </summary>
	public class EntitySettingsValidatorTests
	{
		/// <summary>
		/// Validate reports nothing; the class exists only to expose InvalidMessages and
		/// InvalidMessageKeys.
		/// </summary>
		private class SettingsValidator : IEntitySettingsValidator
		{
			public Dictionary<EntitySettingDefinitionId, string> Messages => InvalidMessages;
			public Dictionary<EntitySettingDefinitionId, string> Keys => InvalidMessageKeys;

			public override ValidationResults Validate(EntitySettings item) => new ValidationResults();
		}

		[Fact]
		public void EverySettingHasItsOwnMessageAndKey()
		{
			var validator = new SettingsValidator();
			// Sorting both sides makes the comparison ignore dictionary order, so equality means
			// no id is missing and none is extra.
			var all = Enum.GetValues<EntitySettingDefinitionId>().OrderBy(id => id);

			Assert.Equal(all, validator.Messages.Keys.OrderBy(id => id));
			Assert.Equal(all, validator.Keys.Keys.OrderBy(id => id));
			Assert.Equal(IEntitySettingsValidator.INVALID_MIN_HOURS_PER_DAY_MESSAGE, validator.Messages[EntitySettingDefinitionId.DailyUsageThreshold]);
			Assert.Equal(IEntitySettingsValidator.INVALID_MIN_HOURS_PER_DAY_KEY, validator.Keys[EntitySettingDefinitionId.DailyUsageThreshold]);
		}

		[Fact]
		public void RemovingAnIdChangesOnlyThatInstance()
		{
			var changed = new SettingsValidator();
			// The second assert fails if instances share one dictionary.
			changed.Keys.Remove(EntitySettingDefinitionId.AhiThreshold);

			Assert.Throws<KeyNotFoundException>(() => changed.Keys[EntitySettingDefinitionId.AhiThreshold]);
			Assert.Equal(IEntitySettingsValidator.INVALID_AVERAGE_AHI_PER_HOUR_KEY,
				new SettingsValidator().Keys[EntitySettingDefinitionId.AhiThreshold]);
		}
	}
}
