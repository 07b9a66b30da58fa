namespace DFCO.Achievement
{
    /// <summary>
    /// The definition for the condition that a foe is defeated
    /// </summary>
    public class RequireDefeatedFoe : AchievementCondition
    {
        /// <summary>
        /// The id of the foe card that must be defeated
        /// </summary>
        public int Foe { get; set; }
    }
}
