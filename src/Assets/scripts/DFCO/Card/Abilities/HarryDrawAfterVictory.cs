namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that has Harry draw cards once this card is beaten
    /// </summary>
    public class HarryDrawAfterVictory : Ability
    {
        /// <summary>
        /// The number of cards Harry draws
        /// </summary>
        public int NumCards { get; }

        /// <summary>
        /// Creates the Harry Draw After Victory ability
        /// </summary>
        public HarryDrawAfterVictory(int numCards)
        {
            NumCards = numCards;
        }
    }
}
