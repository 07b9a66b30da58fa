namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that limits the range of one type of action
    /// </summary>
    public class ActionRangeLimiter : Ability
    {
        /// <summary>
        /// The type of action this ability applies to
        /// </summary>
        public ActionType ActionType { get; }

        /// <summary>
        /// The range the action is limited to
        /// </summary>
        public int Range { get; }

        /// <summary>
        /// Creates the Action Range Limiter ability
        /// </summary>
        public ActionRangeLimiter(ActionType actionType, int range)
        {
            ActionType = actionType;
            Range = range;
        }
    }
}
