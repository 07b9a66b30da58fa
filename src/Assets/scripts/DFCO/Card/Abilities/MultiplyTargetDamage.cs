namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that multiplies the damage of one type of target card
    /// </summary>
    public class MultiplyTargetDamage : Ability
    {
        /// <summary>
        /// The type of target card this ability applies to
        /// </summary>
        public TargetType TargetType { get; }

        /// <summary>
        /// The factor the damage is multiplied by
        /// </summary>
        public int Factor { get; }

        /// <summary>
        /// Creates the Multiply Target Damage ability
        /// </summary>
        public MultiplyTargetDamage(TargetType targetType, int factor)
        {
            TargetType = targetType;
            Factor = factor;
        }
    }
}
