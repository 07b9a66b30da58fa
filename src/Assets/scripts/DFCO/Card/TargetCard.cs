using System.Collections.Generic;

namespace DFCO.Card
{
    /// <summary>
    /// The definition for a card of a book deck
    /// </summary>
    public abstract class TargetCard
    {
        /// <summary>
        /// The id of the card in its book
        /// </summary>
        public int Id { get; }

        /// <summary>
        /// The ability of the card; null where it has none
        /// </summary>
        public Ability Ability { get; }

        /// <summary>
        /// The link letters of the cards this card acts on: each names the card whose AffectedBy holds it
        /// </summary>
        public string Affects { get; set; }

        /// <summary>
        /// The link letters of the cards that act on this card
        /// </summary>
        public string AffectedBy { get; set; }

        /// <summary>
        /// The ids of the cards that protect this card
        /// </summary>
        public HashSet<int> ProtectedBy { get; set; }

        /// <summary>
        /// The products the card needs; set only on Side Jobs cards from an expansion
        /// </summary>
        public Product.Id[] Products { get; set; }

        /// <summary>
        /// Creates a card of a book deck
        /// </summary>
        protected TargetCard(int id, Ability ability)
        {
            Id = id;
            Ability = ability;
        }
    }
}
