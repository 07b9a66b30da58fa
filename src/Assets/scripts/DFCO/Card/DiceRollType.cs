namespace DFCO.Card
{
    /// <summary>
    /// The rolls of an action's dice
    /// </summary>
    public enum DiceRollType
    {
        /// <summary>
        /// Every roll
        /// </summary>
        All,

        /// <summary>
        /// The fate roll
        /// </summary>
        Fate,

        /// <summary>
        /// The damage roll: hits for an attack, clues for an investigation
        /// </summary>
        Damage,

        /// <summary>
        /// The range roll
        /// </summary>
        Range
    }
}
