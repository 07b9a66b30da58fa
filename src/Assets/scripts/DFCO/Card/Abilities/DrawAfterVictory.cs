namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that draws cards once this card is beaten
    /// </summary>
    public class DrawAfterVictory : Ability
    {
        /// <summary>
        /// The number of cards drawn
        /// </summary>
        public int NumCards { get; }

        /// <summary>
        /// Creates the Draw After Victory ability
        /// </summary>
        public DrawAfterVictory(int numCards)
        {
            NumCards = numCards;
        }
    }
}
