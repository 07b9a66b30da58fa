namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that damages each row
    /// </summary>
    public class DamageEachRow : Ability
    {
        /// <summary>
        /// The amount of damage
        /// </summary>
        public int Amount { get; }

        /// <summary>
        /// Creates the Damage Each Row ability
        /// </summary>
        public DamageEachRow(int amount)
        {
            Amount = amount;
        }
    }
}
