namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that acts on a whole row
    /// </summary>
    public class ActOnRow : Ability
    {
        /// <summary>
        /// The amount the ability acts with, where one is given
        /// </summary>
        public int Amount { get; }

        /// <summary>
        /// Creates the Act On Row ability
        /// </summary>
        public ActOnRow(int amount = 0)
        {
            Amount = amount;
        }
    }
}
