namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that moves cards of the row to any range
    /// </summary>
    public class MoveRowCardToAnyRange : Ability
    {
        /// <summary>
        /// The number of cards moved
        /// </summary>
        public int NumCards { get; }

        /// <summary>
        /// Creates the Move Row Card To Any Range ability
        /// </summary>
        public MoveRowCardToAnyRange(int numCards)
        {
            NumCards = numCards;
        }
    }
}
