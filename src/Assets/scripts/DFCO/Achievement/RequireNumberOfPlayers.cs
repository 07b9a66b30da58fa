namespace DFCO.Achievement
{
    /// <summary>
    /// The definition for the condition that the game has a number of players
    /// </summary>
    public class RequireNumberOfPlayers : AchievementCondition
    {
        /// <summary>
        /// How many players the game must have
        /// </summary>
        public int NumberOfPlayers { get; set; }
    }
}
