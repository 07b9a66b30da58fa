namespace DFCO.Card
{
    /// <summary>
    /// The definition for a set of variant cards of a character
    /// </summary>
    public class VariantActionCardSet
    {
        /// <summary>
        /// The id of the set
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// The cards of the set
        /// </summary>
        public VariantActionCard[] Cards { get; set; }

        /// <summary>
        /// The products the set needs
        /// </summary>
        public Product.Id[] Products { get; set; }
    }
}
