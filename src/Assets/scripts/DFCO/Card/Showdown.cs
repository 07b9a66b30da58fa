namespace DFCO.Card
{
    /// <summary>
    /// The definition for a showdown of a book
    /// </summary>
    public class Showdown
    {
        /// <summary>
        /// The products the showdown needs; null where it needs none beyond the book's
        /// </summary>
        public Product.Id[] Products { get; set; }

        /// <summary>
        /// The options for the foes
        /// </summary>
        public ShowdownOption[] FoeOptions { get; set; }

        /// <summary>
        /// The options for the cases
        /// </summary>
        public ShowdownOption[] CaseOptions { get; set; }
    }
}
