namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that has a character draw cards
    /// </summary>
    public class DrawCard : Ability
    {
        /// <summary>
        /// The character this ability names
        /// </summary>
        public CharacterId CharacterId { get; }

        /// <summary>
        /// The number of cards drawn
        /// </summary>
        public int NumCards { get; }

        /// <summary>
        /// Creates the Draw Card ability
        /// </summary>
        public DrawCard(CharacterId characterId, int numCards)
        {
            CharacterId = characterId;
            NumCards = numCards;
        }
    }
}
