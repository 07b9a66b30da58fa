namespace DFCO.Card
{
    /// <summary>
    /// The id of each book, which is also the slot of its deck in StaticData.BookDecks
    /// </summary>
    public enum BookId
    {
        /// <summary>
        /// The Storm Front book
        /// </summary>
        StormFront = 0,

        /// <summary>
        /// The Fool Moon book
        /// </summary>
        FoolMoon,

        /// <summary>
        /// The Grave Peril book
        /// </summary>
        GravePeril,

        /// <summary>
        /// The Summer Knight book
        /// </summary>
        SummerKnight,

        /// <summary>
        /// The Death Masks book
        /// </summary>
        DeathMasks,

        /// <summary>
        /// The Blood Rites book
        /// </summary>
        BloodRites,

        /// <summary>
        /// The Dead Beat book
        /// </summary>
        DeadBeat,

        /// <summary>
        /// The Proven Guilty book
        /// </summary>
        ProvenGuilty,

        /// <summary>
        /// The White Night book
        /// </summary>
        WhiteNight,

        /// <summary>
        /// The Small Favor book
        /// </summary>
        SmallFavor,

        /// <summary>
        /// The Turn Coat book
        /// </summary>
        TurnCoat,

        /// <summary>
        /// The Side Jobs "book"
        /// </summary>
        SideJobs = 17
    }
}
