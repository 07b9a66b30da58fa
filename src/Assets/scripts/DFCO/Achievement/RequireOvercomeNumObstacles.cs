namespace DFCO.Achievement
{
    /// <summary>
    /// The definition for the condition that a number of obstacles are overcome
    /// </summary>
    public class RequireOvercomeNumObstacles : AchievementCondition
    {
        /// <summary>
        /// How many obstacles must be overcome
        /// </summary>
        public int NumObstacles { get; set; }
    }
}
