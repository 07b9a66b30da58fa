namespace DFCO.Achievement
{
    /// <summary>
    /// The definition for the condition that a case is solved
    /// </summary>
    public class RequireSolvedCase : AchievementCondition
    {
        /// <summary>
        /// The id of the case card that must be solved
        /// </summary>
        public int Case { get; set; }
    }
}
