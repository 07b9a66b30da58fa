namespace DFCO.Achievement
{
    /// <summary>
    /// The definition for a condition that a won game must meet for an achievement
    /// </summary>
    public abstract class AchievementCondition
    {
    }
}
