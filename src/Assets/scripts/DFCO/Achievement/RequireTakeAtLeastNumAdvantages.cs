namespace DFCO.Achievement
{
    /// <summary>
    /// The definition for the condition that at least a number of advantages are taken
    /// </summary>
    public class RequireTakeAtLeastNumAdvantages : AchievementCondition
    {
        /// <summary>
        /// How many advantages must be taken; -1 means all
        /// </summary>
        public int NumAdvantages { get; set; }
    }
}
