namespace DFCO.Card
{
    /// <summary>
    /// The value of an action card that its ability takes the place of
    /// </summary>
    public enum SpecialSlot
    {
        /// <summary>
        /// No value
        /// </summary>
        None,

        /// <summary>
        /// The fate value
        /// </summary>
        Fate,

        /// <summary>
        /// The damage value
        /// </summary>
        Damage,

        /// <summary>
        /// The range value
        /// </summary>
        Range
    }
}
