namespace DFCO.Achievement
{
    /// <summary>
    /// The definition for the condition that the game is won without table talk
    /// </summary>
    public class RequireNoTabletalk : AchievementCondition
    {
    }
}
