namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that forbids discarding cards of one action type
    /// </summary>
    public class NoDiscard : Ability
    {
        /// <summary>
        /// The type of action this ability applies to
        /// </summary>
        public ActionType ActionType { get; }

        /// <summary>
        /// Creates the No Discard ability
        /// </summary>
        public NoDiscard(ActionType actionType)
        {
            ActionType = actionType;
        }
    }
}
