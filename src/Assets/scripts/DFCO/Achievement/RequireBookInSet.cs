using DFCO.Card;

namespace DFCO.Achievement
{
    /// <summary>
    /// The definition for the condition that the game is of one of a set of books
    /// </summary>
    public class RequireBookInSet : AchievementCondition
    {
        /// <summary>
        /// The books the game may be of
        /// </summary>
        public BookId[] Books { get; set; }
    }
}
