/*
 * Builds two validators from the command-line arguments, runs each on an empty container and
 * prints every result. Each argument that names a defined setting id goes to SettingsValidator,
 * which reports one result per id using the message and key tables it inherits. The value after
 * --codes is split on commas into ints for CodesValidator, which reports all of them in one
 * missing-codes result. The settings results print before the codes result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Encore.BL.Validation.Interface;
using Encore.DataContainers;
using Encore.DataContainers.Entity;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace Example
{
	/// <summary>
	/// A caller's validators: reports each failing setting named on the command line, and the
	/// performance-check codes given with --codes.
	/// </summary>
	public static class Program
	{
		private class SettingsValidator : IEntitySettingsValidator
		{
			/// <summary>
			/// The ids to report, in command-line order; an id given twice gives two results.
			/// </summary>
			private readonly List<EntitySettingDefinitionId> failing;

			public SettingsValidator(List<EntitySettingDefinitionId> failing)
			{
				this.failing = failing;
			}

			public override ValidationResults Validate(EntitySettings item)
			{
				var results = new ValidationResults();
				foreach (var id in failing)
				{
					// The tag is null, and the validator itself is passed so each result records
					// who reported it.
					results.AddResult(new ValidationResult(InvalidMessages[id], item, InvalidMessageKeys[id], null, this));
				}
				return results;
			}
		}

		private class CodesValidator : IDevicePerformanceCheckValidator
		{
			private readonly List<int> codes;

			public CodesValidator(List<int> codes)
			{
				this.codes = codes;
			}

			public override ValidationResults Validate(DevicePerformanceCheckInteractionData item)
			{
				var results = new ValidationResults();
				// With no codes, no result is added and the returned results stay valid.
				if (codes.Count > 0)
				{
					var result = new PerformanceCheckValidationResult(MISSING_CODES_MESSAGE, item, MISSING_CODES_KEY, null, this);
					// Every code goes into the one result: "--codes 1,2" gives one result whose
					// MissingCodes are 1 and 2.
					result.MissingCodes.AddRange(codes);
					results.AddResult(result);
				}
				return results;
			}
		}

		public static void Main(string[] args)
		{
			var settings = new List<EntitySettingDefinitionId>();
			var codes = new List<int>();
			for (int i = 0; i < args.Length; i++)
			{
				// A trailing "--codes" with no value fails this check and the enum parse, so it is
				// printed as an unknown setting.
				if (args[i] == "--codes" && i + 1 < args.Length)
				{
					// ++i consumes the value so it is not read again as a setting; int.Parse
					// throws on a piece such as the empty one in "1,,2".
					codes.AddRange(args[++i].Split(',').Select(int.Parse));
				}
				else if (Enum.TryParse(args[i], out EntitySettingDefinitionId id) && Enum.IsDefined(id))
				{
					// Enum.TryParse also accepts numbers, so IsDefined keeps out "999"; "1" still
					// adds DailyUsageThreshold.
					settings.Add(id);
				}
				else
				{
					Console.WriteLine($"Unknown setting: {args[i]}");
				}
			}

			// Concat puts the settings results ahead of the codes result.
			var results = new SettingsValidator(settings).Validate(new EntitySettings())
				.Concat(new CodesValidator(codes).Validate(new DevicePerformanceCheckInteractionData()));
			foreach (var result in results)
			{
				Console.WriteLine($"{result.Key}: {result.Message}");
				// Only the codes result carries MissingCodes to print.
				if (result is PerformanceCheckValidationResult check)
				{
					Console.WriteLine($"  codes: {string.Join(", ", check.MissingCodes)}");
				}
			}
		}
	}
}
