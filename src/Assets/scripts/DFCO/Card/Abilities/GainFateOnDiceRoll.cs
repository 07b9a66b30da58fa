namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that gains fate on a dice roll
    /// </summary>
    public class GainFateOnDiceRoll : Ability
    {
        /// <summary>
        /// The roll this ability watches
        /// </summary>
        public DiceRollType RollType { get; }

        /// <summary>
        /// The amount of fate
        /// </summary>
        public int Amount { get; }

        /// <summary>
        /// The first of the two numbers that follow the amount, never above the second
        /// </summary>
        public int Minimum { get; }

        /// <summary>
        /// The second of the two numbers that follow the amount
        /// </summary>
        public int Maximum { get; }

        /// <summary>
        /// Creates the Gain Fate On Dice Roll ability
        /// </summary>
        public GainFateOnDiceRoll(DiceRollType rollType, int amount, int minimum, int maximum)
        {
            RollType = rollType;
            Amount = amount;
            Minimum = minimum;
            Maximum = maximum;
        }
    }
}
