namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that has Harry discard cards once this card is beaten
    /// </summary>
    public class HarryDiscardAfterVictory : Ability
    {
        /// <summary>
        /// The type of action this ability applies to
        /// </summary>
        public ActionType ActionType { get; }

        /// <summary>
        /// The number of cards Harry discards
        /// </summary>
        public int NumCards { get; }

        /// <summary>
        /// Creates the Harry Discard After Victory ability
        /// </summary>
        public HarryDiscardAfterVictory(ActionType actionType, int numCards)
        {
            ActionType = actionType;
            NumCards = numCards;
        }
    }
}
