namespace DFCO.Card
{
    /// <summary>
    /// The types of action an ability applies to
    /// </summary>
    public enum ActionType
    {
        /// <summary>
        /// Any action
        /// </summary>
        Any,

        /// <summary>
        /// An attack
        /// </summary>
        Attack,

        /// <summary>
        /// An investigation
        /// </summary>
        Investigate,

        /// <summary>
        /// An attack or an investigation
        /// </summary>
        AttackOrInvestigate,

        /// <summary>
        /// Taking an advantage
        /// </summary>
        TakeAdvantage
    }
}
