namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that modifies the value of Harry's actions
    /// </summary>
    public class ModifyHarryActionValue : Ability
    {
        /// <summary>
        /// The amount the value changes by
        /// </summary>
        public int Amount { get; }

        /// <summary>
        /// Creates the Modify Harry Action Value ability
        /// </summary>
        public ModifyHarryActionValue(int amount)
        {
            Amount = amount;
        }
    }
}
