namespace DFCO.Card
{
    /// <summary>
    /// The definition for a book's deck
    /// </summary>
    public class BookDeck : Deck
    {
        /// <summary>
        /// The id of the book
        /// </summary>
        public BookId Id { get; set; }

        /// <summary>
        /// The showdowns of the book
        /// </summary>
        public Showdown[] Showdowns { get; set; }

        /// <summary>
        /// The target cards of the book
        /// </summary>
        public TargetCard[] Cards { get; set; }
    }
}
