using DFCO.Card;

namespace DFCO.Achievement
{
    /// <summary>
    /// The definition for the condition that two characters play
    /// </summary>
    public class RequireCharacterPair : AchievementCondition
    {
        /// <summary>
        /// The first character that must play
        /// </summary>
        public CharacterId Character1 { get; set; }

        /// <summary>
        /// The second character that must play
        /// </summary>
        public CharacterId Character2 { get; set; }
    }
}
