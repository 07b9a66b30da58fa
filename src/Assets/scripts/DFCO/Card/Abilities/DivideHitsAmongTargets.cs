namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that divides its damage among targets
    /// </summary>
    public class DivideHitsAmongTargets : Ability
    {
        /// <summary>
        /// The type of target card this ability applies to
        /// </summary>
        public TargetType TargetType { get; }

        /// <summary>
        /// The amount of damage divided
        /// </summary>
        public int Amount { get; }

        /// <summary>
        /// Creates the Divide Hits Among Targets ability
        /// </summary>
        public DivideHitsAmongTargets(TargetType targetType, int amount)
        {
            TargetType = targetType;
            Amount = amount;
        }
    }
}
