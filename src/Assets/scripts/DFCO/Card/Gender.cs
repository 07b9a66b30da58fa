namespace DFCO.Card
{
    /// <summary>
    /// The gender of a character deck
    /// </summary>
    public enum Gender
    {
        /// <summary>
        /// Male
        /// </summary>
        Male,

        /// <summary>
        /// Female
        /// </summary>
        Female,

        /// <summary>
        /// Gender does not apply
        /// </summary>
        Irrelevant
    }
}
