namespace DFCO.Card
{
    /// <summary>
    /// The definition for a variant card of a set
    /// </summary>
    public class VariantActionCard
    {
        /// <summary>
        /// The id of the variant card
        /// </summary>
        public int CardId { get; set; }

        /// <summary>
        /// The id of the card it replaces
        /// </summary>
        public int ReplacesCard { get; set; }
    }
}
