namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that damages one adjacent target
    /// </summary>
    public class DamageOneAdjacent : Ability
    {
        /// <summary>
        /// The type of target card this ability applies to
        /// </summary>
        public TargetType TargetType { get; }

        /// <summary>
        /// The amount of damage
        /// </summary>
        public int Amount { get; }

        /// <summary>
        /// The flag StaticData passes; the data says no more of its meaning
        /// </summary>
        public bool Flag { get; }

        /// <summary>
        /// Creates the Damage One Adjacent ability
        /// </summary>
        public DamageOneAdjacent(TargetType targetType, int amount, bool flag = false)
        {
            TargetType = targetType;
            Amount = amount;
            Flag = flag;
        }
    }
}
