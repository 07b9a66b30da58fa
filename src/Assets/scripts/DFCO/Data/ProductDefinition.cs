namespace DFCO.Data
{
    /// <summary>
    /// The definition for a product sold in the stores
    /// </summary>
    public class ProductDefinition
    {
        /// <summary>
        /// The id of the product
        /// </summary>
        public PurchasableProductId Id { get; set; }

        /// <summary>
        /// Whether the product is on sale
        /// </summary>
        public bool Available { get; set; }

        /// <summary>
        /// The id of the product in Quatania's own store
        /// </summary>
        public string QuataNiaId { get; set; }

        /// <summary>
        /// The id of the product on Google Play
        /// </summary>
        public string GooglePlayId { get; set; }

        /// <summary>
        /// The id of the product on the Mac App Store
        /// </summary>
        public string MacAppStoreId { get; set; }

        /// <summary>
        /// The id of the product on Apple's App Store
        /// </summary>
        public string AppleAppStoreId { get; set; }

        /// <summary>
        /// The id of the product on the Windows Store
        /// </summary>
        public string WindowsStoreId { get; set; }

        /// <summary>
        /// The id of the product on Amazon's Appstore
        /// </summary>
        public string AmazonAppStoreId { get; set; }

        /// <summary>
        /// The name of the Product.Id member that ties the product to the decks, cards and showdowns that list it
        /// </summary>
        public string InternalId { get; set; }
    }
}
