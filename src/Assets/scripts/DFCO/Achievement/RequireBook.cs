using DFCO.Card;

namespace DFCO.Achievement
{
    /// <summary>
    /// The definition for the condition that the game is of a book
    /// </summary>
    public class RequireBook : AchievementCondition
    {
        /// <summary>
        /// The book the game must be of
        /// </summary>
        public BookId BookId { get; set; }
    }
}
