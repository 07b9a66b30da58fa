using DFCO.Card;

namespace DFCO.Achievement
{
    /// <summary>
    /// The definition for the condition that a character plays
    /// </summary>
    public class RequireCharacter : AchievementCondition
    {
        /// <summary>
        /// The character that must play
        /// </summary>
        public CharacterId CharacterId { get; set; }
    }
}
