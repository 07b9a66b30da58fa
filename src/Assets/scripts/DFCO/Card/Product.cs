namespace DFCO.Card
{
    /// <summary>
    /// The definition for the products that decks, cards and showdowns need
    /// </summary>
    public class Product
    {
        /// <summary>
        /// The id of each product; the names are also the InternalId strings of the purchasable products
        /// </summary>
        public enum Id
        {
            /// <summary>
            /// The base game
            /// </summary>
            DFCO,

            /// <summary>
            /// Expansion 1, Fan Favorites
            /// </summary>
            Exp1,

            /// <summary>
            /// Expansion 2, Helping Hands
            /// </summary>
            Exp2,

            /// <summary>
            /// Expansion 3, Wardens Attack
            /// </summary>
            Exp3,

            /// <summary>
            /// The Kickstarter special
            /// </summary>
            KS,

            /// <summary>
            /// Mouse and the variants
            /// </summary>
            Mouse,

            /// <summary>
            /// The Ra crossover
            /// </summary>
            Ra
        }
    }
}
