namespace DFCO.Achievement
{
    /// <summary>
    /// The definition for the condition that at least a number of foes are defeated
    /// </summary>
    public class RequireDefeatAtLeastFoes : AchievementCondition
    {
        /// <summary>
        /// How many foes must be defeated; -1 means all
        /// </summary>
        public int NumFoes { get; set; }
    }
}
