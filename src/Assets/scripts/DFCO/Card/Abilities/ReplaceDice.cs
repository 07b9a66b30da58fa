namespace DFCO.Card
{
    /// <summary>
    /// The definition for the ability that replaces one side of the dice of a roll with another
    /// </summary>
    public class ReplaceDice : Ability
    {
        /// <summary>
        /// The roll whose dice are replaced
        /// </summary>
        public DiceRollType RollType { get; }

        /// <summary>
        /// How many dice are replaced
        /// </summary>
        public int NumDice { get; }

        /// <summary>
        /// The side that is replaced
        /// </summary>
        public DieSide ReplacedSide { get; }

        /// <summary>
        /// The side put in its place
        /// </summary>
        public DieSide ReplacementSide { get; }

        /// <summary>
        /// The flag StaticData passes; the data says no more of its meaning
        /// </summary>
        public bool Flag { get; }

        /// <summary>
        /// Creates the Replace Dice ability
        /// </summary>
        public ReplaceDice(DiceRollType rollType, int numDice, DieSide replacedSide, DieSide replacementSide, bool flag = false)
        {
            RollType = rollType;
            NumDice = numDice;
            ReplacedSide = replacedSide;
            ReplacementSide = replacementSide;
            Flag = flag;
        }
    }
}
