namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that sets the least value one type of action must reach
    /// </summary>
    public class MinThreshold : Ability
    {
        /// <summary>
        /// The type of action this ability applies to
        /// </summary>
        public ActionType ActionType { get; }

        /// <summary>
        /// The least value the action must reach
        /// </summary>
        public int Threshold { get; }

        /// <summary>
        /// Creates the Min Threshold ability
        /// </summary>
        public MinThreshold(ActionType actionType, int threshold)
        {
            ActionType = actionType;
            Threshold = threshold;
        }
    }
}
