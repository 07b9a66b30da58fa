namespace DFCO.Card
{
    /// <summary>
    /// The definition for a character's deck
    /// </summary>
    public class CharacterDeck : Deck
    {
        /// <summary>
        /// The id of the character
        /// </summary>
        public CharacterId Id { get; set; }

        /// <summary>
        /// The gender of the character
        /// </summary>
        public Gender Gender { get; set; }

        /// <summary>
        /// How many characters the deck plays
        /// </summary>
        public int Number { get; set; }

        /// <summary>
        /// The talent of the character
        /// </summary>
        public Talent Talent { get; set; }

        /// <summary>
        /// The stunt of the character
        /// </summary>
        public Stunt Stunt { get; set; }

        /// <summary>
        /// The action cards of the deck, variants included
        /// </summary>
        public ActionCard[] Cards { get; set; }

        /// <summary>
        /// The variant card sets of the deck
        /// </summary>
        public VariantActionCardSet[] Variants { get; set; } = new VariantActionCardSet[0];
    }
}
