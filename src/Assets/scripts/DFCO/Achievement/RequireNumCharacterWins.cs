using DFCO.Card;

namespace DFCO.Achievement
{
    /// <summary>
    /// The definition for the condition that a character has won a number of games
    /// </summary>
    public class RequireNumCharacterWins : AchievementCondition
    {
        /// <summary>
        /// The character that must have won
        /// </summary>
        public CharacterId CharacterId { get; set; }

        /// <summary>
        /// How many games the character must have won
        /// </summary>
        public int NumWins { get; set; }
    }
}
