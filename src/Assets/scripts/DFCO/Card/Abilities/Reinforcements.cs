namespace DFCO.Card
{
    /// <summary>
    /// The definition for the Reinforcements ability
    /// </summary>
    public class Reinforcements : Ability
    {
        /// <summary>
        /// The ids of the cards of the same book that this ability acts on
        /// </summary>
        public int[] TargetCardIds { get; }

        /// <summary>
        /// Creates the Reinforcements ability
        /// </summary>
        public Reinforcements(int firstTargetCardId, int secondTargetCardId)
        {
            TargetCardIds = new int[] { firstTargetCardId, secondTargetCardId };
        }
    }
}
