namespace DFCO.Achievement
{
    /// <summary>
    /// The definition for the condition that the game is won before the showdown
    /// </summary>
    public class RequireBeforeShowdown : AchievementCondition
    {
    }
}
