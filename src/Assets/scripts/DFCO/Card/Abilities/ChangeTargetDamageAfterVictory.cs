namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that changes the damage of another card once this card is beaten
    /// </summary>
    public class ChangeTargetDamageAfterVictory : TargetCardAbility
    {
        /// <summary>
        /// The amount the damage of the target card changes by
        /// </summary>
        public int Amount { get; }

        /// <summary>
        /// Creates the Change Target Damage After Victory ability
        /// </summary>
        public ChangeTargetDamageAfterVictory(int targetCardId, int amount)
            : base(targetCardId)
        {
            Amount = amount;
        }
    }
}
