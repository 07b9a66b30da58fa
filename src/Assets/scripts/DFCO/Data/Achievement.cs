using DFCO.Achievement;

namespace DFCO.Data
{
    /// <summary>
    /// The definition for an achievement
    /// </summary>
    public class Achievement
    {
        /// <summary>
        /// The id of the achievement
        /// </summary>
        public AchievementId Id { get; set; }

        /// <summary>
        /// The id of the achievement on Steam
        /// </summary>
        public string SteamId { get; set; }

        /// <summary>
        /// The id of the achievement on Google Play
        /// </summary>
        public string GooglePlayId { get; set; }

        /// <summary>
        /// The id of the achievement on GameCircle
        /// </summary>
        public string GameCircleId { get; set; }

        /// <summary>
        /// The id of the achievement on Game Center
        /// </summary>
        public string GameCenterId { get; set; }

        /// <summary>
        /// The conditions a won game must meet
        /// </summary>
        public AchievementCondition[] Conditions { get; set; }
    }
}
