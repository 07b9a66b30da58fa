namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that modifies the fate gained by discarding
    /// </summary>
    public class ModifyDiscardForFate : Ability
    {
        /// <summary>
        /// The amount the fate gained changes by
        /// </summary>
        public int Amount { get; }

        /// <summary>
        /// Creates the Modify Discard For Fate ability
        /// </summary>
        public ModifyDiscardForFate(int amount)
        {
            Amount = amount;
        }
    }
}
