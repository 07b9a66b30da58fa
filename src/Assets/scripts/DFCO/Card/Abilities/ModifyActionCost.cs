namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that modifies the cost of one type of action
    /// </summary>
    public class ModifyActionCost : Ability
    {
        /// <summary>
        /// The type of action this ability applies to
        /// </summary>
        public ActionType ActionType { get; }

        /// <summary>
        /// The amount the cost changes by
        /// </summary>
        public int Amount { get; }

        /// <summary>
        /// Creates the Modify Action Cost ability
        /// </summary>
        public ModifyActionCost(ActionType actionType, int amount)
        {
            ActionType = actionType;
            Amount = amount;
        }
    }
}
