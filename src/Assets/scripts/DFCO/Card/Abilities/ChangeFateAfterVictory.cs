namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that changes the fate once this card is beaten
    /// </summary>
    public class ChangeFateAfterVictory : Ability
    {
        /// <summary>
        /// The amount the fate changes by
        /// </summary>
        public int Amount { get; }

        /// <summary>
        /// The number of dice that go with the amount, as in the code's other amount and dice pairs
        /// </summary>
        public int Dice { get; }

        /// <summary>
        /// Creates the Change Fate After Victory ability
        /// </summary>
        public ChangeFateAfterVictory(int amount, int dice = 0)
        {
            Amount = amount;
            Dice = dice;
        }
    }
}
