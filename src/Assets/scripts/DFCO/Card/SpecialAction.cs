namespace DFCO.Card
{
    /// <summary>
    /// What a character does when an ability has it act
    /// </summary>
    public enum SpecialAction
    {
        /// <summary>
        /// Adds hits
        /// </summary>
        AddHits,

        /// <summary>
        /// Adds clues
        /// </summary>
        AddClues,

        /// <summary>
        /// Draws cards
        /// </summary>
        DrawCards,

        /// <summary>
        /// Collects fate points
        /// </summary>
        CollectFPs
    }
}
