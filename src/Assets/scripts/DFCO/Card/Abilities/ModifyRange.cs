namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that modifies one type of action at a range
    /// </summary>
    public class ModifyRange : Ability
    {
        /// <summary>
        /// The type of action this ability applies to
        /// </summary>
        public ActionType ActionType { get; }

        /// <summary>
        /// The range the change applies at
        /// </summary>
        public int Range { get; }

        /// <summary>
        /// The amount of the change
        /// </summary>
        public int Amount { get; }

        /// <summary>
        /// Creates the Modify Range ability
        /// </summary>
        public ModifyRange(ActionType actionType, int range, int amount)
        {
            ActionType = actionType;
            Range = range;
            Amount = amount;
        }
    }
}
