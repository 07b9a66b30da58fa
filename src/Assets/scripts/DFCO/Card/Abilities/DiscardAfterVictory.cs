namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that discards cards of one action type once this card is beaten
    /// </summary>
    public class DiscardAfterVictory : Ability
    {
        /// <summary>
        /// The type of action this ability applies to
        /// </summary>
        public ActionType ActionType { get; }

        /// <summary>
        /// Creates the Discard After Victory ability
        /// </summary>
        public DiscardAfterVictory(ActionType actionType)
        {
            ActionType = actionType;
        }
    }
}
