using DFCO.Card;

namespace DFCO.Achievement
{
    /// <summary>
    /// The definition for the condition that a book has been won a number of times
    /// </summary>
    public class RequireNumBookWins : AchievementCondition
    {
        /// <summary>
        /// The book that must have been won
        /// </summary>
        public BookId BookId { get; set; }

        /// <summary>
        /// How many times the book must have been won
        /// </summary>
        public int NumWins { get; set; }
    }
}
