namespace DFCO.Achievement
{
    /// <summary>
    /// The definition for the condition that at least a number of cases are solved
    /// </summary>
    public class RequireSolveAtLeastCases : AchievementCondition
    {
        /// <summary>
        /// How many cases must be solved; -1 means all
        /// </summary>
        public int NumCases { get; set; }
    }
}
