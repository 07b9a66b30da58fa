namespace DFCO.Card
{
    /// <summary>
    /// The definition for what book and character decks have in common
    /// </summary>
    public abstract class Deck
    {
        /// <summary>
        /// Whether the deck can be played
        /// </summary>
        public bool Enabled { get; set; }

        /// <summary>
        /// The short key of the deck, such as SF or HD
        /// </summary>
        public string StringKey { get; set; }

        /// <summary>
        /// The name of the asset bundle that holds the deck's art
        /// </summary>
        public string AssetBundle { get; set; }

        /// <summary>
        /// The products the deck needs
        /// </summary>
        public Product.Id[] Products { get; set; }
    }
}
