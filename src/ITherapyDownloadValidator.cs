/*
 * Holds the keys and messages for the two session-time rules on TherapyDownloadData. Being
 * abstract, the class is used only through a derived class.
 */
using Encore.BL.Infrastructure;
using Encore.DataContainers;

namespace Encore.BL.Validation.Interface
{
	/// <summary>
	/// Therapy download logic performed before Given Therapy Downlaod
	/// is saved in database
	/// </summary>
	public abstract class ITherapyDownloadValidator
		: IValidator<TherapyDownloadData>
	{
		/// <summary>
		/// Builds keys such as "TherapyDownloadVR_FirstSessionTimeRequired".
		/// </summary>
		public const string KEY_PREFIX = "TherapyDownloadVR_";
		public const string FIRST_SESSION_TIME_REQUIRED_KEY =
			KEY_PREFIX + "FirstSessionTimeRequired";
		public const string FIRST_SESSION_TIME_REQUIRED_MESSAGE =
			"A time is required for the first therapy session.";

		public const string LAST_SESSION_TIME_REQUIRED_KEY =
			KEY_PREFIX + "LastSessionTimeRequired";
		public const string LAST_SESSION_TIME_REQUIRED_MESSAGE =
			"A time is required for the last therapy session.";
	}
}
