namespace DFCO.Achievement
{
    /// <summary>
    /// The id of each achievement, which is also its slot in StaticData.Achievements
    /// </summary>
    public enum AchievementId
    {
        /// <summary>
        /// Win Storm Front after defeating foe 8
        /// </summary>
        BeginnersMind = 0,

        /// <summary>
        /// Win with Susan Rodriguez solving all cases
        /// </summary>
        PulitzerPrize,

        /// <summary>
        /// Win Fool Moon with Billy and Georgia after defeating foes 6 and 9 and solving case 3
        /// </summary>
        JoinThePack,

        /// <summary>
        /// Win Grave Peril with Michael Carpenter taking all advantages
        /// </summary>
        ItsAMiracle,

        /// <summary>
        /// Win three games with Karrin Murphy
        /// </summary>
        OneHonestCop,

        /// <summary>
        /// Win a two player game with Harry Dresden and Karrin Murphy
        /// </summary>
        JustTheTwoOfUs,

        /// <summary>
        /// Win each of the first five books
        /// </summary>
        YouDontKnowTheThingsIHaveSeen,

        /// <summary>
        /// Win Summer Knight after defeating foe 7
        /// </summary>
        SmilesOfASummerKnight,

        /// <summary>
        /// Win after overcoming three obstacles
        /// </summary>
        WeShallOvercome,

        /// <summary>
        /// Win Death Masks after defeating foe 6
        /// </summary>
        ToTheDeath,

        /// <summary>
        /// Win a five player game with the original characters
        /// </summary>
        TheGangIsAllHere,

        /// <summary>
        /// Win Side Jobs
        /// </summary>
        WellThatWasRandom,

        /// <summary>
        /// Win a single player game
        /// </summary>
        IWantToBeAlone,

        /// <summary>
        /// Win Blood Rites with Thomas Raith after defeating foe 8
        /// </summary>
        BloodIsThickerThanWater,

        /// <summary>
        /// Win Dead Beat with Waldo Butters taking all advantages
        /// </summary>
        YouveHadEveryAdvantageInLife,

        /// <summary>
        /// Win before the showdown
        /// </summary>
        Overachiever,

        /// <summary>
        /// Win Proven Guilty after defeating foes 8, 9 and 10
        /// </summary>
        HowFetching,

        /// <summary>
        /// Win a three player game with Thomas Raith and Waldo Butters
        /// </summary>
        MutualRespect,

        /// <summary>
        /// Win White Night without table talk
        /// </summary>
        PsychicLink,

        /// <summary>
        /// Win Small Favor with Michael Carpenter and Sanya
        /// </summary>
        CrossedSwords,

        /// <summary>
        /// Win White Night with Molly Carpenter solving all cases
        /// </summary>
        TheSorcerersApprentice,

        /// <summary>
        /// Win a five player game with Molly, Sanya, Anastasia and Carlos
        /// </summary>
        NewFallLineup,

        /// <summary>
        /// Win defeating all foes
        /// </summary>
        TheOnlyWayToBeSure,

        /// <summary>
        /// Win Turn Coat before the showdown
        /// </summary>
        YouAreReadyForWhatsToCome
    }
}
