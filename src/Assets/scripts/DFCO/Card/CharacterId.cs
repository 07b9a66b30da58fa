namespace DFCO.Card
{
    /// <summary>
    /// The id of each character, which is also the slot of its deck in StaticData.CharacterDecks
    /// </summary>
    public enum CharacterId
    {
        /// <summary>
        /// No character
        /// </summary>
        Undefined = -1,

        /// <summary>
        /// Harry Dresden
        /// </summary>
        HarryDresden = 0,

        /// <summary>
        /// Karrin Murphy
        /// </summary>
        KarrinMurphy,

        /// <summary>
        /// Michael Carpenter
        /// </summary>
        MichaelCarpenter,

        /// <summary>
        /// Susan Rodriguez
        /// </summary>
        SusanRodriguez,

        /// <summary>
        /// Billy And Georgia
        /// </summary>
        BillyAndGeorgia,

        /// <summary>
        /// Thomas Raith
        /// </summary>
        ThomasRaith,

        /// <summary>
        /// Waldo Butters
        /// </summary>
        WaldoButters,

        /// <summary>
        /// Sanya
        /// </summary>
        Sanya,

        /// <summary>
        /// Molly Carpenter
        /// </summary>
        MollyCarpenter,

        /// <summary>
        /// Carlos Ramirez
        /// </summary>
        CarlosRamirez,

        /// <summary>
        /// Anastasia Luccio
        /// </summary>
        AnastasiaLuccio,

        /// <summary>
        /// Mouse
        /// </summary>
        Mouse,

        /// <summary>
        /// Ra
        /// </summary>
        Ra
    }
}
