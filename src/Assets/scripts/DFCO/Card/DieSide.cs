namespace DFCO.Card
{
    /// <summary>
    /// The sides of a die
    /// </summary>
    public enum DieSide
    {
        /// <summary>
        /// The minus side
        /// </summary>
        Minus,

        /// <summary>
        /// The blank side
        /// </summary>
        Blank,

        /// <summary>
        /// The plus side
        /// </summary>
        Plus
    }
}
