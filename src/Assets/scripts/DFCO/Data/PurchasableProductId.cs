namespace DFCO.Data
{
    /// <summary>
    /// The id of each product sold in the stores, which is also its slot in StaticData.PurchaseableProducts
    /// </summary>
    public enum PurchasableProductId
    {
        /// <summary>
        /// The Fan Favorites product (Expansion 1)
        /// </summary>
        FanFavorites = 0,

        /// <summary>
        /// The Helping Hands product (Expansion 2)
        /// </summary>
        HelpingHands,

        /// <summary>
        /// The Wardens Attack product (Expansion 3)
        /// </summary>
        WardensAttack,

        /// <summary>
        /// The Mouse and Variants product
        /// </summary>
        MouseAndVariants,

        /// <summary>
        /// The Kickstarter special product
        /// </summary>
        Kickstarter,

        /// <summary>
        /// The Ra Crossover product
        /// </summary>
        RaCrossover = 5
    }
}
