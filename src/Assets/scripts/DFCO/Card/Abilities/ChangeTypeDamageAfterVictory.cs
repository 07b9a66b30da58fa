namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that changes the damage of one type of target card once this card is beaten
    /// </summary>
    public class ChangeTypeDamageAfterVictory : Ability
    {
        /// <summary>
        /// The type of target card this ability applies to
        /// </summary>
        public TargetType TargetType { get; }

        /// <summary>
        /// The amount the damage changes by
        /// </summary>
        public int Amount { get; }

        /// <summary>
        /// The flag StaticData passes; the data says no more of its meaning
        /// </summary>
        public bool Flag { get; }

        /// <summary>
        /// Creates the Change Type Damage After Victory ability
        /// </summary>
        public ChangeTypeDamageAfterVictory(TargetType targetType, int amount, bool flag = false)
        {
            TargetType = targetType;
            Amount = amount;
            Flag = flag;
        }
    }
}
