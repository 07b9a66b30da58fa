namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that gains fate on the range roll
    /// </summary>
    public class GainFateOnRangeRoll : GainFateOnDiceRoll
    {
        /// <summary>
        /// Creates the Gain Fate On Range Roll ability
        /// </summary>
        public GainFateOnRangeRoll(int amount, int minimum, int maximum)
            : base(DiceRollType.Range, amount, minimum, maximum)
        {
        }
    }
}
