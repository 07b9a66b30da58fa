namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that damages several targets
    /// </summary>
    public class DamageMultipleTargets : Ability
    {
        /// <summary>
        /// How many targets are damaged
        /// </summary>
        public int NumTargets { get; }

        /// <summary>
        /// The type of target card this ability applies to
        /// </summary>
        public TargetType TargetType { get; }

        /// <summary>
        /// The amount of damage
        /// </summary>
        public int Amount { get; }

        /// <summary>
        /// The number of dice that go with the amount
        /// </summary>
        public int Dice { get; }

        /// <summary>
        /// Creates the Damage Multiple Targets ability
        /// </summary>
        public DamageMultipleTargets(int numTargets, TargetType targetType, int amount, int dice)
        {
            NumTargets = numTargets;
            TargetType = targetType;
            Amount = amount;
            Dice = dice;
        }
    }
}
