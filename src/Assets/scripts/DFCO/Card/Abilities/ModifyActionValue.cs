namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that modifies the value of one type of action
    /// </summary>
    public class ModifyActionValue : Ability
    {
        /// <summary>
        /// The type of action this ability applies to
        /// </summary>
        public ActionType ActionType { get; }

        /// <summary>
        /// The amount the value changes by
        /// </summary>
        public int Amount { get; }

        /// <summary>
        /// Creates the Modify Action Value ability
        /// </summary>
        public ModifyActionValue(ActionType actionType, int amount)
        {
            ActionType = actionType;
            Amount = amount;
        }
    }
}
