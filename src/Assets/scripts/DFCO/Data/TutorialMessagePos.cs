namespace DFCO.Data
{
    /// <summary>
    /// Where the message of a tutorial step sits
    /// </summary>
    public enum TutorialMessagePos
    {
        /// <summary>
        /// The center, where a step that sets none puts it
        /// </summary>
        Center,

        /// <summary>
        /// The bottom
        /// </summary>
        Bottom,

        /// <summary>
        /// The right
        /// </summary>
        Right
    }
}
