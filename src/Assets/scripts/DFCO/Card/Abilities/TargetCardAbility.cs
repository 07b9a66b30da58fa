namespace DFCO.Card
{
    /// <summary>
    /// The definition for an ability that acts on one card of the same book
    /// </summary>
    public abstract class TargetCardAbility : Ability
    {
        /// <summary>
        /// The id of the card of the same book that this ability acts on
        /// </summary>
        public int TargetCardId { get; }

        /// <summary>
        /// Creates an ability that acts on the given card
        /// </summary>
        protected TargetCardAbility(int targetCardId)
        {
            TargetCardId = targetCardId;
        }
    }
}
