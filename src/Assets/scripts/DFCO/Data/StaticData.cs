/*
 * Defines the game's fixed content as object initializers and exposes it through public arrays
 * indexed by enum value. The content covers achievements with per-platform ids and condition
 * lists, book decks with showdown options and target cards, character decks with action cards and
 * variant sets, purchasable products and the tutorial script. C# runs static field initializers in
 * textual order before the static constructor body, so every private definition exists when the
 * constructor copies it into its slot. TutorialSteps reuses helper steps and a colour declared
 * above it, which must stay above it so they are initialized first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using DFCO.Card;
using DFCO.Achievement;

namespace DFCO.Data
{
    /// <summary>
    /// This class holds all the static data used by the game
    /// </summary>
    public static class StaticData
    {
        #region Properties
        /// <summary>
        /// The set of book decks available in the game
        /// </summary>
        public static readonly BookDeck[] BookDecks = new BookDeck[18];

        /// <summary>
        /// The set of character decks available in the game
        /// </summary>
        public static readonly CharacterDeck[] CharacterDecks = new CharacterDeck[13];

        /// <summary>
        /// Gets the definitions for all of the possible purchaseable products
        /// </summary>
        public static readonly ProductDefinition[] PurchaseableProducts = new ProductDefinition[6];

        /// <summary>
        /// Gets a list of all the possible achievements
        /// </summary>
        public static readonly Achievement[] Achievements = new Achievement[24];
        #endregion Properties

        #region Achievements
        /// <summary>
        /// Win Storm Front after defeating foe 8
        /// </summary>
        private static Achievement BeginnersMind = new Achievement()
        {
            Id = AchievementId.BeginnersMind,
            SteamId = "com.quatania.dfco.apprentice.beginnersmind",
            GooglePlayId = "GOOGLE_PLAY_ACHIEVEMENT_BEGINNERS_MIND",
            GameCircleId = "dfco-apprentice-beginnersmind",
            GameCenterId = "grp.com.quatania.dfco.apprentice.beginnersmind",
            Conditions = new AchievementCondition[]
            {
                new RequireBook() { BookId = BookId.StormFront },
                new RequireDefeatedFoe() { Foe = 8 }
            }
        };

        /// <summary>
        /// Win Blood Rites with Thomas Raith after defeating foe 8
        /// </summary>
        private static Achievement BloodIsThickerThanWater = new Achievement()
        {
            Id = AchievementId.BloodIsThickerThanWater,
            SteamId = "com.quatania.dfco.warden.bloodisthickerthanwater",
            GooglePlayId = "GOOGLE_PLAY_ACHIEVEMENT_BLOOD_IS_THICKER_THAN_WATER",
            GameCircleId = "dfco-warden-bloodisthicker",
            GameCenterId = "grp.com.quatania.dfco.warden.bloodisthickerthanwater",
            Conditions = new AchievementCondition[]
            {
                new RequireBook() { BookId = BookId.BloodRites },
                new RequireCharacter() { CharacterId = CharacterId.ThomasRaith },
                new RequireDefeatedFoe() { Foe = 8 }
            }
        };

        /// <summary>
        /// Win Small Favor with Michael Carpenter and Sanya
        /// </summary>
        private static Achievement CrossedSwords = new Achievement()
        {
            Id = AchievementId.CrossedSwords,
            SteamId = "com.quatania.dfco.greycouncil.crossedswords",
            GooglePlayId = "GOOGLE_PLAY_ACHIEVEMENT_CROSSED_SWORDS",
            GameCircleId = "dfco-greycouncil-crossedswords",
            GameCenterId = "grp.com.quatania.dfco.greycouncil.crossedswords",
            Conditions = new AchievementCondition[]
            {
                new RequireBook() { BookId = BookId.SmallFavor },
                new RequireCharacter() { CharacterId = CharacterId.MichaelCarpenter },
                new RequireCharacter() { CharacterId = CharacterId.Sanya }
            }
        };

        /// <summary>
        /// Win Proven Guilty after defeating foes 8, 9 and 10
        /// </summary>
        private static Achievement HowFetching = new Achievement()
        {
            Id = AchievementId.HowFetching,
            SteamId = "com.quatania.dfco.warden.howfetching",
            GooglePlayId = "GOOGLE_PLAY_ACHIEVEMENT_HOW_FETCHING",
            GameCircleId = "dfco-warden-howfetching",
            GameCenterId = "grp.com.quatania.dfco.warden.howfetching",
            Conditions = new AchievementCondition[]
            {
                new RequireBook() { BookId = BookId.ProvenGuilty },
                new RequireDefeatedFoe() { Foe = 8 },
                new RequireDefeatedFoe() { Foe = 9 },
                new RequireDefeatedFoe() { Foe = 10 }
            }
        };

        /// <summary>
        /// Win Grave Peril with Michael Carpenter taking all advantages
        /// </summary>
        private static Achievement ItsAMiracle = new Achievement()
        {
            Id = AchievementId.ItsAMiracle,
            SteamId = "com.quatania.dfco.apprentice.itsamiracle",
            GooglePlayId = "GOOGLE_PLAY_ACHIEVEMENT_ITS_A_MIRACLE",
            GameCircleId = "dfco-apprentice-itsamiracle",
            GameCenterId = "grp.com.quatania.dfco.apprentice.itsamiracle",
            Conditions = new AchievementCondition[]
            {
                new RequireCharacter() { CharacterId = CharacterId.MichaelCarpenter },
                new RequireBook() { BookId = BookId.GravePeril },
                new RequireTakeAtLeastNumAdvantages() { NumAdvantages = -1 }
            }
        };

        /// <summary>
        /// Win a single player game
        /// </summary>
        private static Achievement IWantToBeAlone = new Achievement()
        {
            Id = AchievementId.IWantToBeAlone,
            SteamId = "com.quatania.dfco.journeyman.iwanttobealone",
            GooglePlayId = "GOOGLE_PLAY_ACHIEVEMENT_I_WANT_TO_BE_ALONE",
            GameCircleId = "dfco-journeyman-iwanttobealone",
            GameCenterId = "grp.com.quatania.dfco.journeyman.iwanttobealone",
            Conditions = new AchievementCondition[]
            {
                new RequireNumberOfPlayers() { NumberOfPlayers = 1 }
            }
        };

        /// <summary>
        /// Win Fool Moon with Billy and Georgia after defeating foes 6 and 9 and solving case 3
        /// </summary>
        private static Achievement JoinThePack = new Achievement()
        {
            Id = AchievementId.JoinThePack,
            SteamId = "com.quatania.dfco.apprentice.jointhepack",
            GooglePlayId = "GOOGLE_PLAY_ACHIEVEMENT_JOIN_THE_PACK",
            GameCircleId = "dfco-apprentice-jointhepack",
            GameCenterId = "grp.com.quatania.dfco.apprentice.jointhepack",
            Conditions = new AchievementCondition[]
            {
                new RequireCharacter() { CharacterId = CharacterId.BillyAndGeorgia },
                new RequireBook() { BookId = BookId.FoolMoon },
                new RequireDefeatedFoe() { Foe = 6 },
                new RequireDefeatedFoe() { Foe = 9 },
                new RequireSolvedCase() { Case = 3 }
            }
        };

        /// <summary>
        /// Win a two player game with Harry Dresden and Karrin Murphy
        /// </summary>
        private static Achievement JustTheTwoOfUs = new Achievement()
        {
            Id = AchievementId.JustTheTwoOfUs,
            SteamId = "com.quatania.dfco.apprentice.justthetwoofus",
            GooglePlayId = "GOOGLE_PLAY_ACHIEVEMENT_JUST_THE_TWO_OF_US",
            GameCircleId = "dfco-apprentice-justhetwoofus",
            GameCenterId = "grp.com.quatania.dfco.apprentice.justthetwoofus",
            Conditions = new AchievementCondition[]
            {
                new RequireNumberOfPlayers() { NumberOfPlayers = 2 },
                new RequireCharacter() { CharacterId = CharacterId.HarryDresden },
                new RequireCharacter() { CharacterId = CharacterId.KarrinMurphy },
                new RequireCharacterPair() { Character1 = CharacterId.HarryDresden, Character2 = CharacterId.KarrinMurphy }
            }
        };

        /// <summary>
        /// Win a three player game with Thomas Raith and Waldo Butters
        /// </summary>
        private static Achievement MutualRespect = new Achievement()
        {
            Id = AchievementId.MutualRespect,
            SteamId = "com.quatania.dfco.warden.mutualrespect",
            GooglePlayId = "GOOGLE_PLAY_ACHIEVEMENT_MUTUAL_RESPECT",
            GameCircleId = "dfco-warden-mutualrespect",
            GameCenterId = "grp.com.quatania.dfco.warden.mutualrespect",
            Conditions = new AchievementCondition[]
            {
                new RequireNumberOfPlayers() { NumberOfPlayers = 3 },
                new RequireCharacter() { CharacterId = CharacterId.ThomasRaith },
                new RequireCharacter() { CharacterId = CharacterId.WaldoButters }
            }
        };

        /// <summary>
        /// Win a five player game with Molly, Sanya, Anastasia and Carlos
        /// </summary>
        private static Achievement NewFallLineup = new Achievement()
        {
            Id = AchievementId.NewFallLineup,
            SteamId = "com.quatania.dfco.greycouncil.newfalllineup",
            GooglePlayId = "GOOGLE_PLAY_ACHIEVEMENT_NEW_FALL_LINEUP",
            GameCircleId = "dfco-greycouncil-newfalllineup",
            GameCenterId = "grp.com.quatania.dfco.greycouncil.newfalllineup",
            Conditions = new AchievementCondition[]
            {
                new RequireNumberOfPlayers() { NumberOfPlayers = 5 },
                new RequireCharacter() { CharacterId = CharacterId.MollyCarpenter },
                new RequireCharacter() { CharacterId = CharacterId.Sanya },
                new RequireCharacter() { CharacterId = CharacterId.AnastasiaLuccio },
                new RequireCharacter() { CharacterId = CharacterId.CarlosRamirez }
            }
        };

        /// <summary>
        /// Win three games with Karrin Murphy
        /// </summary>
        private static Achievement OneHonestCop = new Achievement()
        {
            Id = AchievementId.OneHonestCop,
            SteamId = "com.quatania.dfco.apprentice.onehonestcop",
            GooglePlayId = "GOOGLE_PLAY_ACHIEVEMENT_ONE_HONEST_COP",
            GameCircleId = "dfco-apprentice-onehonestcop",
            GameCenterId = "grp.com.quatania.dfco.apprentice.onehonestcop",
            Conditions = new AchievementCondition[]
            {
                new RequireCharacter() { CharacterId = CharacterId.KarrinMurphy },
                new RequireNumCharacterWins() { CharacterId = CharacterId.KarrinMurphy, NumWins = 3 }
            }
        };

        /// <summary>
        /// Win before the showdown
        /// </summary>
        private static Achievement Overachiever = new Achievement()
        {
            Id = AchievementId.Overachiever,
            SteamId = "com.quatania.dfco.warden.overachiever",
            GooglePlayId = "GOOGLE_PLAY_ACHIEVEMENT_OVERACHIEVER",
            GameCircleId = "dfco-warden-overachiever",
            GameCenterId = "grp.com.quatania.dfco.warden.overachiever",
            Conditions = new AchievementCondition[]
            {
                new RequireBeforeShowdown()
            }
        };

        /// <summary>
        /// Win White Night without table talk
        /// </summary>
        private static Achievement PsychicLink = new Achievement()
        {
            Id = AchievementId.PsychicLink,
            SteamId = "com.quatania.dfco.greycouncil.psychiclink",
            GooglePlayId = "GOOGLE_PLAY_ACHIEVEMENT_PSYCHIC_LINK",
            GameCircleId = "dfco-greycouncil-psychiclink",
            GameCenterId = "grp.com.quatania.dfco.greycouncil.psychiclink",
            Conditions = new AchievementCondition[]
            {
                new RequireBook() { BookId = BookId.WhiteNight },
                new RequireNoTabletalk()
            }
        };

        /// <summary>
        /// Win with Susan Rodriguez solving all cases
        /// </summary>
        private static Achievement PulitzerPrize = new Achievement()
        {
            Id = AchievementId.PulitzerPrize,
            SteamId = "com.quatania.dfco.apprentice.pulitzerprize",
            GooglePlayId = "GOOGLE_PLAY_ACHIEVEMENT_PULITZER_PRIZE",
            GameCircleId = "dfco-apprentice-pulitzerprize",
            GameCenterId = "grp.com.quatania.dfco.apprentice.pulitzerprize",
            Conditions = new AchievementCondition[]
            {
                new RequireCharacter() { CharacterId = CharacterId.SusanRodriguez },
                new RequireSolveAtLeastCases() { NumCases = -1 }
            }
        };

        /// <summary>
        /// Win Summer Knight after defeating foe 7
        /// </summary>
        private static Achievement SmilesOfASummerKnight = new Achievement()
        {
            Id = AchievementId.SmilesOfASummerKnight,
            SteamId = "com.quatania.dfco.journeyman.smilesofasummerknight",
            GooglePlayId = "GOOGLE_PLAY_ACHIEVEMENT_SMILES_OF_A_SUMMER_KNIGHT",
            GameCircleId = "dfco-journeyman-smilesofasummer",
            GameCenterId = "grp.com.quatania.dfco.journeyman.smilesofasummerknight",
            Conditions = new AchievementCondition[]
            {
                new RequireBook() { BookId = BookId.SummerKnight },
                new RequireDefeatedFoe() { Foe = 7 }
            }
        };

        /// <summary>
        /// Win a five player game with the original characters
        /// </summary>
        private static Achievement TheGangIsAllHere = new Achievement()
        {
            Id = AchievementId.TheGangIsAllHere,
            SteamId = "com.quatania.dfco.journeyman.thegangisallhere",
            GooglePlayId = "GOOGLE_PLAY_ACHIEVEMENT_THE_GANG_IS_ALL_HERE",
            GameCircleId = "dfco-journeyman-thegangisallhere",
            GameCenterId = "grp.com.quatania.dfco.journeyman.thegangisallhere",
            Conditions = new AchievementCondition[]
            {
                new RequireNumberOfPlayers() { NumberOfPlayers = 5 },
                new RequireCharacter() { CharacterId = CharacterId.HarryDresden },
                new RequireCharacter() { CharacterId = CharacterId.KarrinMurphy },
                new RequireCharacter() { CharacterId = CharacterId.SusanRodriguez },
                new RequireCharacter() { CharacterId = CharacterId.MichaelCarpenter },
                new RequireCharacter() { CharacterId = CharacterId.BillyAndGeorgia }
            }
        };

        /// <summary>
        /// Win defeating all foes
        /// </summary>
        private static Achievement TheOnlyWayToBeSure = new Achievement()
        {
            Id = AchievementId.TheOnlyWayToBeSure,
            SteamId = "com.quatania.dfco.greycouncil.theonlywaytobesure",
            GooglePlayId = "GOOGLE_PLAY_ACHIEVEMENT_THE_ONLY_WAY_TO_BE_SURE",
            GameCircleId = "dfco-greycouncil-theonlyway",
            GameCenterId = "grp.com.quatania.dfco.greycouncil.theonlywaytobesure",
            Conditions = new AchievementCondition[]
            {
                new RequireDefeatAtLeastFoes() { NumFoes = -1 }
            }
        };

        /// <summary>
        /// Win White Night with Molly Carpenter solving all cases
        /// </summary>
        private static Achievement TheSorcerersApprentice = new Achievement()
        {
            Id = AchievementId.TheSorcerersApprentice,
            SteamId = "com.quatania.dfco.greycouncil.thesorcerersapprentice",
            GooglePlayId = "GOOGLE_PLAY_ACHIEVEMENT_THE_SORCERERS_APPRENTICE",
            GameCircleId = "dfco-greycouncil-thesorcerersapprentice",
            GameCenterId = "grp.com.quatania.dfco.greycouncil.thesorcerersapprentice",
            Conditions = new AchievementCondition[]
            {
                new RequireBook() { BookId = BookId.WhiteNight },
                new RequireCharacter() { CharacterId = CharacterId.MollyCarpenter },
                new RequireSolveAtLeastCases() { NumCases = -1 }
            }
        };

        /// <summary>
        /// Win Death Masks after defeating foe 6
        /// </summary>
        private static Achievement ToTheDeath = new Achievement()
        {
            Id = AchievementId.ToTheDeath,
            SteamId = "com.quatania.dfco.journeyman.tothedeath",
            GooglePlayId = "GOOGLE_PLAY_ACHIEVEMENT_TO_THE_DEATH",
            GameCircleId = "dfco-journeyman-tothedeath",
            GameCenterId = "grp.com.quatania.dfco.journeyman.tothedeath",
            Conditions = new AchievementCondition[]
            {
                new RequireBook() { BookId = BookId.DeathMasks },
                new RequireDefeatedFoe() { Foe = 6 }
            }
        };

        /// <summary>
        /// Win Side Jobs
        /// </summary>
        private static Achievement WellThatWasRandom = new Achievement()
        {
            Id = AchievementId.WellThatWasRandom,
            SteamId = "com.quatania.dfco.journeyman.wellthatwasrandom",
            GooglePlayId = "GOOGLE_PLAY_ACHIEVEMENT_WELL_THAT_WAS_RANDOM",
            GameCircleId = "dfco-journeyman-wellthatwasrandom",
            GameCenterId = "grp.com.quatania.dfco.journeyman.wellthatwasrandom",
            Conditions = new AchievementCondition[]
            {
                new RequireBook() { BookId = BookId.SideJobs }
            }
        };

        /// <summary>
        /// Win after overcoming three obstacles
        /// </summary>
        private static Achievement WeShallOvercome = new Achievement()
        {
            Id = AchievementId.WeShallOvercome,
            SteamId = "com.quatania.dfco.journeyman.weshallovercome",
            GooglePlayId = "GOOGLE_PLAY_ACHIEVEMENT_WE_SHALL_OVERCOME",
            GameCircleId = "dfco-journeyman-weshallovercome",
            GameCenterId = "grp.com.quatania.dfco.journeyman.weshallovercome",
            Conditions = new AchievementCondition[]
            {
                new RequireOvercomeNumObstacles() { NumObstacles = 3 }
            }
        };

        /// <summary>
        /// Win Turn Coat before the showdown
        /// </summary>
        private static Achievement YouAreReadyForWhatsToCome = new Achievement()
        {
            Id = AchievementId.YouAreReadyForWhatsToCome,
            SteamId = "com.quatania.dfco.greycouncil.youarereadyforwhatistocome",
            GooglePlayId = "GOOGLE_PLAY_ACHIEVEMENT_YOU_ARE_READY_FOR_WHATS_TO_COME",
            GameCircleId = "dfco-greycouncil-youareready",
            GameCenterId = "grp.com.quatania.dfco.greycouncil.youarereadyforwhatistocome",
            Conditions = new AchievementCondition[]
            {
                new RequireBook() { BookId = BookId.TurnCoat },
                new RequireBeforeShowdown()
            }
        };

        /// <summary>
        /// Win each of the first five books
        /// </summary>
        private static Achievement YouDontKnowTheThingsIHaveSeen = new Achievement()
        {
            Id = AchievementId.YouDontKnowTheThingsIHaveSeen,
            SteamId = "com.quatania.dfco.journeyman.youdontknowthethingsihaveseen",
            GooglePlayId = "GOOGLE_PLAY_ACHIEVEMENT_YOU_DONT_KNOW_THE_THINGS_I_HAVE_SEEN",
            GameCircleId = "dfco-journeyman-youdontknow",
            GameCenterId = "grp.com.quatania.dfco.journeyman.youdontknowthethingsihaveseen",
            Conditions = new AchievementCondition[]
            {
                new RequireBookInSet() { Books = new BookId[] { BookId.StormFront, BookId.FoolMoon, BookId.GravePeril, BookId.SummerKnight, BookId.DeathMasks } },
                new RequireNumBookWins() { BookId = BookId.StormFront, NumWins = 1 },
                new RequireNumBookWins() { BookId = BookId.FoolMoon, NumWins = 1 },
                new RequireNumBookWins() { BookId = BookId.GravePeril, NumWins = 1 },
                new RequireNumBookWins() { BookId = BookId.SummerKnight, NumWins = 1 },
                new RequireNumBookWins() { BookId = BookId.DeathMasks, NumWins = 1 }
            }
        };

        /// <summary>
        /// Win Dead Beat with Waldo Butters taking all advantages
        /// </summary>
        private static Achievement YouveHadEveryAdvantageInLife = new Achievement()
        {
            Id = AchievementId.YouveHadEveryAdvantageInLife,
            SteamId = "com.quatania.dfco.warden.youvehadeveryadvantageinlife",
            GooglePlayId = "GOOGLE_PLAY_ACHIEVEMENT_YOUVE_HAD_EVERY_ADVANTAGE_IN_LIFE",
            GameCircleId = "dfco-warden-youvehadevery",
            GameCenterId = "grp.com.quatania.dfco.warden.youvehadeveryadvantage",
            Conditions = new AchievementCondition[]
            {
                new RequireBook() { BookId = BookId.DeadBeat },
                new RequireCharacter() { CharacterId = CharacterId.WaldoButters },
                new RequireTakeAtLeastNumAdvantages() { NumAdvantages = -1 }
            }
        };
        #endregion Achievements

        #region Book Decks
        /// <summary>
        /// The definition for the Blood Rites book (Expansion 1)
        /// </summary>
        private static BookDeck BloodRites = new BookDeck()
        {
            Id = BookId.BloodRites,
            Enabled = true,
            StringKey = "BR",
            AssetBundle = "blood-rites",
            Products = new Product.Id[]
            {
                Product.Id.Exp1
            },
            Showdowns = new Showdown[]
            {
                new Showdown()
                {
                    // Each Showdown carries two option lists of three-integer ShowdownOption
                    // values. In every book deck in this class, a non-empty list opens with (0, 0,
                    // 6), and no option has a second argument larger than its first. New entries
                    // that keep that shape match the existing data. Here the foe and case lists
                    // share their first and last entries and differ only in the middle one, (1, 1,
                    // 5) against (2, 2, 4). This showdown sets no Products, unlike the last three
                    // Side Jobs showdowns.
                    FoeOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(1, 1, 5),
                        new ShowdownOption(4, 3, 6)
                    },
                    CaseOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(2, 2, 4),
                        new ShowdownOption(4, 3, 6)
                    }
                }
            },
            Cards = new TargetCard[] {
                new AdvantageCard(0, new HireKincaid(7)) { AffectedBy = "A", Affects = "F", ProtectedBy = new HashSet<int> { 11 } },
                new AdvantageCard(1, new AllianceWithLara(4)) { Affects = "C" },
                new AdvantageCard(2, new GetHelpFromEbenezar(6)) { AffectedBy = "B", Affects = "D", ProtectedBy = new HashSet<int> { 11 } },
                new CaseCard(3, 10), //no ability
                new CaseCard(4, 8, new TextOnly()) { AffectedBy = "C", Affects = "E" },
                new CaseCard(5, 11), //no ability
                new FoeCard(6, 10) { AffectedBy = "D" }, //no ability
                new FoeCard(7, 11) { AffectedBy = "F" },
                new FoeCard(8, 13, new TextOnly(), true) { AffectedBy = "E", ProtectedBy = new HashSet<int> { 4 } },
                new ObstacleCard(9, new EntropyCurse()),
                new ObstacleCard(10, new ModifyActionCost(ActionType.TakeAdvantage, 1)),
                new ObstacleCard(11, new TextOnly()) { Affects = "AB" },
            }
        };

        /// <summary>
        /// The definition for the Dead Beat book (Expansion 1)
        /// </summary>
        private static BookDeck DeadBeat = new BookDeck()
        {
            Id = BookId.DeadBeat,
            Enabled = true,
            StringKey = "DB",
            AssetBundle = "dead-beat",
            Products = new Product.Id[]
            {
                Product.Id.Exp1
            },
            Showdowns = new Showdown[]
            {
                new Showdown()
                {
                    // Dead Beat's foe list climbs only to (2, 2, 5), the smallest final first
                    // argument of any single-showdown book here, while its case list reaches (4,
                    // 3, 6). The two lists share nothing beyond the opening (0, 0, 6). Each list
                    // is its own array, so editing an option here touches only this book.
                    FoeOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(1, 1, 5),
                        new ShowdownOption(2, 2, 5)
                    },
                    CaseOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(3, 2, 6),
                        new ShowdownOption(4, 3, 6)
                    }
                }
            },
            Cards = new TargetCard[] {
                new AdvantageCard(0, new ReanimateSueTheTRex(6)) { Affects = "A", ProtectedBy = new HashSet<int> { 11 } },
                new AdvantageCard(1, new HarryDrawAfterVictory(2)) { ProtectedBy = new HashSet<int> { 11 } },
                new AdvantageCard(2, new CallInWhiteCouncil(8)) { Affects = "B", ProtectedBy = new HashSet<int> { 11 } },
                new CaseCard(3, 13, new TheWordOfKemmler(), true) { AffectedBy = "C" },
                new CaseCard(4, 12, new ChangeTargetDamageAfterVictory(3,4)) { Affects = "C", AffectedBy = "D" },
                new CaseCard(5, 10, new ChangeTargetDamageAfterVictory(4,3)) { Affects = "D" },
                new FoeCard(6, 7, new ChangeTargetDamageAfterVictory(3,1)) { Affects = "C", AffectedBy = "A" },
                new FoeCard(7, 10, new ChangeTargetDamageAfterVictory(3,3)) { Affects = "C" },
                new FoeCard(8, 8, new ChangeTargetDamageAfterVictory(3,1)) { AffectedBy = "B", Affects = "C" },
                new FoeCard(9, 9, new ChangeTargetDamageAfterVictory(3,2)) { Affects = "C" },
                new FoeCard(10, 5, new HarryDiscardAfterVictory(ActionType.Any, 1)),
                new ObstacleCard(11, new TextOnly()),
            }
        };

        /// <summary>
        /// The definition for the Death Masks book
        /// </summary>
        private static readonly BookDeck DeathMasks = new BookDeck()
        {
            Id = BookId.DeathMasks,
            Enabled = true,
            StringKey = "DM",
            AssetBundle = "death-masks",
            Products = new Product.Id[]
            {
                Product.Id.DFCO
            },
            Showdowns = new Showdown[]
            {
                new Showdown()
                {
                    // Both Death Masks lists start with (0, 0, 6) and end with the same option,
                    // (3, 3, 5). Only the middle entries differ: (1, 1, 5) for foes and (2, 2, 4)
                    // for cases. Each option is a separate ShowdownOption construction, so
                    // changing that shared last entry means editing it in both lists.
                    FoeOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(1, 1, 5),
                        new ShowdownOption(3, 3, 5)
                    },
                    CaseOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(2, 2, 4),
                        new ShowdownOption(3, 3, 5)
                    }
                }
            },
            Cards = new TargetCard[] {
                new AdvantageCard(0, new JudasNoose(8)) { Affects = "A" },
                new AdvantageCard(1, new ShirosSacrifice(10)) { Affects = "B" },
                new CaseCard(2, 11) { AffectedBy = "C" },
                new CaseCard(3, 7, new TextOnly(), true) { ProtectedBy = new HashSet<int> { 2, 4, 5 } },
                new CaseCard(4, 8), //no ability
                new CaseCard(5, 10), //no ability
                new FoeCard(6, 5, new MinThreshold(ActionType.Attack,5),  true),
                new FoeCard(7, 9), //no ability
                new FoeCard(8, 12, new ChangeTargetDamageAfterVictory(2,4)) { AffectedBy = "A", Affects = "C" },
                new FoeCard(9, 10), //no ability
                new ObstacleCard(10, new HarryCaptured()) { AffectedBy = "B" },
                new ObstacleCard(11, new ReplaceDice(DiceRollType.Fate, -1, DieSide.Minus, DieSide.Plus, true)),
            }
        };

        /// <summary>
        /// The definition for the Fool Moon book (living game)
        /// </summary>
        private static readonly BookDeck FoolMoon = new BookDeck()
        {
            Id = BookId.FoolMoon,
            Enabled = true,
            StringKey = "FM",
            AssetBundle = "fool-moon",
            Products = new Product.Id[]
            {
                Product.Id.DFCO
            },
            Showdowns = new Showdown[]
            {
                new Showdown()
                {
                    // Every foe option in Fool Moon ends in 6, as in White Night's foe list and
                    // the third Side Jobs showdown. The case list climbs to (4, 4, 5), one of the
                    // few options whose first two arguments are equal beyond the opening entry.
                    FoeOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(1, 1, 6),
                        new ShowdownOption(3, 2, 6)
                    },
                    CaseOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(2, 2, 5),
                        new ShowdownOption(4, 4, 5)
                    }
                }
            },
            Cards = new TargetCard[] {
                new AdvantageCard(0, new AlphasToTheRescue()),
                new AdvantageCard(1, new SavedByTeraWest(2)) { Affects = "B" },
                new CaseCard(2, 7) { AffectedBy = "B" },
                new CaseCard(3, 9), //no ability
                new CaseCard(4, 11, new ModifyHarryActionValue(-1), true),
                new FoeCard(5, 8), //no ability
                new FoeCard(6, 9, new TextOnly(), true) { AffectedBy = "A", ProtectedBy = new HashSet<int> { 10 } },
                new FoeCard(7, 5, new ChangeTypeDamageAfterVictory(TargetType.Case, -1, false)),
                new FoeCard(8, 5), //no ability
                new FoeCard(9, 10, new TextOnly(), true) { AffectedBy = "A", ProtectedBy = new HashSet<int> { 10 } },
                new ObstacleCard(10, new TextOnly()) { Affects = "A" },
                new ObstacleCard(11, new ModifyActionValue(ActionType.Attack, -1)),
            }
        };

        /// <summary>
        /// The definition for the Grave Peril book
        /// </summary>
        private static readonly BookDeck GravePeril = new BookDeck()
        {
            Id = BookId.GravePeril,
            Enabled = true,
            StringKey = "GP",
            AssetBundle = "grave-peril",
            Products = new Product.Id[]
            {
                Product.Id.DFCO
            },
            Showdowns = new Showdown[]
            {
                new Showdown()
                {
                    // After the shared opening entry, Grave Peril's case list stays one step above
                    // its foe list at each position: (3, 3, 5) against (2, 2, 5), then (5, 4, 6)
                    // against (4, 3, 6). The last case entry, (5, 4, 6), recurs at the end of
                    // several other lists in this class.
                    FoeOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(2, 2, 5),
                        new ShowdownOption(4, 3, 6)
                    },
                    CaseOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(3, 3, 5),
                        new ShowdownOption(5, 4, 6)
                    }
                }
            },
            Cards = new TargetCard[] {
                new AdvantageCard(0, new ShakeDownMortimer(4)) { Affects = "A" },
                new AdvantageCard(1, new AllyWithThomas(9)) { Affects = "B" },
                new AdvantageCard(2, new SummonHarrysGhost(8)) { Affects = "C" },
                new CaseCard(3, 10), //no ability
                new CaseCard(4, 13, new ChangeTargetDamageAfterVictory(8,3)) { AffectedBy = "A", Affects = "C" },
                new CaseCard(5, 14, new ChangeTargetDamageAfterVictory(9,4)) { Affects = "B" },
                new FoeCard(6, 6, new HarryDiscardAfterVictory(ActionType.Any, 1)),
                new FoeCard(7, 8), //no ability
                new FoeCard(8, 12, new ModifyHarryActionValue(1), true) { AffectedBy = "C" },
                new FoeCard(9, 10) { AffectedBy = "B" },
                new ObstacleCard(10, new RangeBlocker()),
                new ObstacleCard(11, new ModifyDiscardForFate(-1)),
            }
        };

        /// <summary>
        /// The definition for the Proven Guilty book (Expansion 2)
        /// </summary>
        private static readonly BookDeck ProvenGuilty = new BookDeck()
        {
            Id = BookId.ProvenGuilty,
            Enabled = true,
            StringKey = "PG",
            AssetBundle = "proven-guilty",
            Products = new Product.Id[]
            {
                Product.Id.Exp2
            },
            Showdowns = new Showdown[]
            {
                new Showdown()
                {
                    // Proven Guilty gives an empty, non-null foe list. A loop over FoeOptions runs
                    // zero times for this book, while reading element 0 would throw
                    // IndexOutOfRangeException. White Night is the mirror image, with an empty
                    // CaseOptions. The deck still holds five FoeCards, ids 6 to 10, so an empty
                    // option list does not mean the book has no foes.
                    FoeOptions = new ShowdownOption[] {
                    },
                    CaseOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(2, 2, 5),
                        new ShowdownOption(5, 4, 6)
                    }
                }
            },
            Cards = new TargetCard[]
            {
                new AdvantageCard(0, new GainSummersAid()),
                new CaseCard(1, 6, new ChangeTargetDamageAfterVictory(4,-2)) { Affects = "A" },
                new CaseCard(2, 7, new ChangeTargetDamageAfterVictory(3,-2)) { Affects = "B" },
                new CaseCard(3, 10) { AffectedBy = "B" },
                new CaseCard(4, 9) { AffectedBy = "A" },
                new CaseCard(5, 13, new WhosBehindTheFetches(8,9,10)) { Affects = "C" },
                new FoeCard(6, 6, new ImmuneToHarry(), true),
                new FoeCard(7, 7, new DiscardAfterVictory(ActionType.Investigate)),
                new FoeCard(8, 12) { AffectedBy = "C" },
                new FoeCard(9, 10) { AffectedBy = "C" },
                new FoeCard(10, 9) { AffectedBy = "C" },
                new ObstacleCard(11, new ModifyActionCost(ActionType.Investigate, 1)),
            }
        };

        /// <summary>
        /// The definition for the Side Jobs "book" (covers cases and others associated with other books)
        /// </summary>
        private static readonly BookDeck SideJobs = new BookDeck()
        {
            Id = BookId.SideJobs,
            Enabled = true,
            StringKey = "SJ",
            AssetBundle = "side-jobs",
            Products = new Product.Id[]
            {
                Product.Id.DFCO
            },
            Showdowns = new Showdown[]
            {
                new Showdown()
                {
                    // Side Jobs is the only book with more than one Showdown, six in all. The
                    // first three set no Products; the fourth, fifth and sixth name Exp1, Exp2 and
                    // Exp3 in turn, the same split used to tag its later cards. The Exp1 showdown
                    // keeps only (0, 0, 6) in its case list, and the Exp2 showdown keeps only (0,
                    // 0, 6) in its foe list. Each of those is a single-entry list rather than an
                    // empty one.
                    FoeOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(1, 1, 4),
                        new ShowdownOption(3, 2, 6)
                    },
                    CaseOptions = new ShowdownOption[] {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(1, 1, 4),
                        new ShowdownOption(4, 3, 6)
                    }
                },
                new Showdown() {
                    FoeOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(2, 2, 4),
                        new ShowdownOption(5, 4, 6)
                    },
                    CaseOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(1, 1, 5),
                        new ShowdownOption(4, 4, 5)
                    }
                },
                new Showdown() {
                    FoeOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(2, 1, 6),
                        new ShowdownOption(4, 3, 6)
                    },
                    CaseOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(3, 2, 6),
                        new ShowdownOption(3, 3, 5)
                    }
                },
                new Showdown() {
                    Products = new Product.Id[]
                    {
                        Product.Id.Exp1
                    },
                    FoeOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(3, 3, 5),
                        new ShowdownOption(4, 4, 5)
                    },
                    CaseOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6)
                    }
                },
                new Showdown() {
                    Products = new Product.Id[]
                    {
                        Product.Id.Exp2
                    },
                    FoeOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6)
                    },
                    CaseOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(2, 2, 5),
                        new ShowdownOption(5, 4, 6)
                    }
                },
                new Showdown() {
                    Products = new Product.Id[]
                    {
                        Product.Id.Exp3
                    },
                    FoeOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(1, 1, 5),
                        new ShowdownOption(5, 4, 6)
                    },
                    CaseOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(2, 1, 6),
                        new ShowdownOption(4, 4, 4)
                    }
                }
            },
            Cards = new TargetCard[] {
                new AdvantageCard(0, new ForTheZaLord()),
                new AdvantageCard(1, new EatAtMcAnallys()),
                new AdvantageCard(2, new AlphasPlayArcanos()),
                new AdvantageCard(3, new ConsultTheParanet()),
                new AdvantageCard(4, new HelpFromElves()),
                new AdvantageCard(5, new SummonMinorDemon()),
                new CaseCard(6, 7, new ChangeTypeDamageAfterVictory(TargetType.Foe, -1, true)),
                new CaseCard(7, 8, new ChangeFateAfterVictory(-2)),
                new CaseCard(8, 9), //no ability
                new CaseCard(9, 10), //no ability
                new CaseCard(10, 11), //no ability
                new CaseCard(11, 12, new MoveRowCardToAnyRange(1)),
                new CaseCard(12, 13, new ChangeTypeDamageAfterVictory(TargetType.Foe, 2)),
                new FoeCard(13, 5, new DiscardHighestCostAfterVictory()),
                new FoeCard(14, 6, new HarryDiscardAfterVictory(ActionType.Any, 1)),
                new FoeCard(15, 10), //no ability
                new FoeCard(16, 13, new DrawAfterVictory(1)),
                new FoeCard(17, 8),
                new FoeCard(18, 9),
                new FoeCard(19, 7, new DiscardAfterVictory(ActionType.Investigate)),
                new FoeCard(20, 5, new ImmuneToHarry()),
                new ObstacleCard(21, new ReplaceDice(DiceRollType.Range, -1, DieSide.Plus, DieSide.Minus)),
                new ObstacleCard(22, new RollToUseTalent()),
                new ObstacleCard(23, new NoDiscard(ActionType.Attack)),
                new ObstacleCard(24, new ActionRangeLimiter(ActionType.AttackOrInvestigate, 1)),
                new ObstacleCard(25, new NoTalentHarry()),
                new AdvantageCard(26, new MultiplyTargetDamage(TargetType.Foe, 2)){
                    Products = new Product.Id[]
                    {
                        Product.Id.Exp1
                    }
                },
                new CaseCard(27, 14, new DrawAfterVictory(1)) {
                    Products = new Product.Id[]
                    {
                        Product.Id.Exp1
                    }
                },
                new FoeCard(28, 11, new ChangeFateAfterVictory(3,3)) {
                    Products = new Product.Id[]
                    {
                        Product.Id.Exp1
                    }
                },
                new ObstacleCard(29, new NoDiscard(ActionType.Investigate)){
                    Products = new Product.Id[]
                    {
                        Product.Id.Exp1
                    }
                },
                new AdvantageCard(30, new TheWays()) {
                    Products = new Product.Id[]
                    {
                        Product.Id.Exp2
                    }
                },
                new CaseCard(31, 15, new DrawAfterVictory(1)) {
                    Products = new Product.Id[]
                    {
                        Product.Id.Exp2
                    }
                },
                new FoeCard(32, 7, new DiscardAfterVictory(ActionType.Attack)) {
                    Products = new Product.Id[]
                    {
                        Product.Id.Exp2
                    }
                },
                new ObstacleCard(33, new WintersWrath()) {
                    Products = new Product.Id[]
                    {
                        Product.Id.Exp2
                    }
                },
                new AdvantageCard(34, new BargainWithLea()) {
                    Products = new Product.Id[]
                    {
                        Product.Id.Exp3
                    }
                },
                new CaseCard(35, 6, new BlockedByAllTypeCard(TargetType.Obstacle)) {
                    Products = new Product.Id[]
                    {
                        Product.Id.Exp3
                    }
                },
                new FoeCard(36, 14, new ModifyHarryActionValue(2)) {
                    Products = new Product.Id[]
                    {
                        Product.Id.Exp3
                    }
                },
                new ObstacleCard(37, new ModifyActionCost(ActionType.TakeAdvantage, 2)) {
                    Products = new Product.Id[]
                    {
                        Product.Id.Exp3
                    }
                },
                new FoeCard(38, 12, new CalraRa()) {
                    Products = new Product.Id[]
                    {
                        Product.Id.KS,
                        Product.Id.Mouse
                    }
                }
            }
        };

        /// <summary>
        /// The defintion for the Small Favor book (Expansion 3)
        /// </summary>
        private static readonly BookDeck SmallFavor = new BookDeck()
        {
            Id = BookId.SmallFavor,
            Enabled = true,
            StringKey = "SM",
            AssetBundle = "small-favor",
            Products = new Product.Id[]
            {
                Product.Id.Exp3
            },
            Showdowns = new Showdown[]
            {
                new Showdown()
                {
                    // Small Favor's case list ends with (6, 5, 6), which has the largest first
                    // argument of any option in this class; its foe list ends with (5, 4, 6). The
                    // middle case entry, (1, 1, 4), repeats the middle entry of the first Side
                    // Jobs showdown's case list.
                    FoeOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(1, 1, 5),
                        new ShowdownOption(5, 4, 6)
                    },
                    CaseOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(1, 1, 4),
                        new ShowdownOption(6, 5, 6)
                    }
                }
            },
            Cards = new TargetCard[] {
                new AdvantageCard(0, new DivineProvidence()),
                new AdvantageCard(1, new Soulfire(2)) { Affects = "B" },
                new CaseCard(2, 13, new MarconeAndIvyKidnapped()) { AffectedBy = "B" },
                new CaseCard(3, 8, new TextOnly(), true) { AffectedBy = "AC", ProtectedBy = new HashSet<int> { 11 } },
                new FoeCard(4, 5, new ChangeTargetDamageAfterVictory(3,2)) { Affects = "C" },
                new FoeCard(5, 8), //no ability
                new FoeCard(6, 10, new ChangeTargetDamageAfterVictory(9,-2)) { Affects = "D" },
                new FoeCard(7, 5), //no ability
                new FoeCard(8, 9), //no ability
                new FoeCard(9, 12) { AffectedBy = "D" },
                new ObstacleCard(10, new MichaelsDoubt()),
                new ObstacleCard(11, new TextOnly()) { Affects = "A" },
            }
        };

        /// <summary>
        /// The definition for the Storm Front book (living game)
        /// </summary>
        private static readonly BookDeck StormFront = new BookDeck()
        {
            Id = BookId.StormFront,
            Enabled = true,
            StringKey = "SF",
            AssetBundle = "storm-front",
            Products = new Product.Id[]
            {
                Product.Id.DFCO
            },
            Showdowns = new Showdown[]
            {
                new Showdown()
                {
                    // Storm Front's foe list ends with (3, 2, 5), and its case list with (4, 3,
                    // 6). That same case ending closes the case lists of Blood Rites, Dead Beat,
                    // Summer Knight and the first Side Jobs showdown. Each is a separate object,
                    // so a change here stays local to Storm Front.
                    FoeOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(1, 1, 5),
                        new ShowdownOption(3, 2, 5)
                    },
                    CaseOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(2, 2, 5),
                        new ShowdownOption(4, 3, 6)
                    }
                }
            },
            Cards = new TargetCard[] {
                new AdvantageCard(0, new BeerAtMacs()),
                new AdvantageCard(1, new SpeedPotion(8)) { Affects = "B" },
                new CaseCard(2, 11), //no ability
                new CaseCard(3, 9, new ChangeTargetDamageAfterVictory(4,3)) { Affects = "C" },
                new CaseCard(4, 10, new TextOnly()) { AffectedBy = "C", Affects = "B" },
                new CaseCard(5, 7, new DiscardAfterVictory(ActionType.Attack)) { AffectedBy = "A" },
                new FoeCard(6, 9), //no ability
                new FoeCard(7, 7, new ChangeTargetDamageAfterVictory(5,-2)) { Affects = "A" },
                new FoeCard(8, 8, new TextOnly(), true) { AffectedBy = "B", ProtectedBy = new HashSet<int> { 4 } },
                new FoeCard(9, 11), //no ability
                new ObstacleCard(10, new ReplaceDice(DiceRollType.All, 1, DieSide.Blank, DieSide.Minus)),
                new ObstacleCard(11, new ModifyActionCost(ActionType.Attack, 1)),
            }
        };

        /// <summary>
        /// The definition for the Summer Knight book (living game)
        /// </summary>
        private static readonly BookDeck SummerKnight = new BookDeck()
        {
            Id = BookId.SummerKnight,
            Enabled = true,
            StringKey = "SK",
            AssetBundle = "summer-knight",
            Products = new Product.Id[]
            {
                Product.Id.DFCO
            },
            Showdowns = new Showdown[]
            {
                new Showdown()
                {
                    // Summer Knight's foe list has exactly the same three options as Proven
                    // Guilty's case list and the fifth Side Jobs showdown's case list. Each is
                    // built separately, so a change made here leaves those two lists as they are.
                    FoeOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(2, 2, 5),
                        new ShowdownOption(5, 4, 6)
                    },
                    CaseOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(1, 1, 5),
                        new ShowdownOption(4, 3, 6)
                    }
                }
            },
            Cards = new TargetCard[] {
                new AdvantageCard(0, new TootTootAndFriends()),
                new AdvantageCard(1, new TheMothers()),
                new CaseCard(2, 11, new HarryDrawAfterVictory(1)),
                new CaseCard(3, 9, new ChangeTargetDamageAfterVictory(7,3)) { Affects = "B" },
                new CaseCard(4, 7, new ChangeTargetDamageAfterVictory(7,1)) { Affects = "B" },
                new CaseCard(5, 10, new ChangeTargetDamageAfterVictory(7,2)) { Affects = "B" },
                new FoeCard(6, 11), //no ability
                new FoeCard(7, 14) { AffectedBy = "B" },
                new FoeCard(8, 10), //no ability
                new ObstacleCard(9, new ModifyRange(ActionType.Attack,2,-1)) { AffectedBy = "A", ProtectedBy = new HashSet<int> { 11 } },
                new ObstacleCard(10, new ModifyActionValue(ActionType.Investigate,-1)) { AffectedBy = "A", ProtectedBy = new HashSet<int> { 11 } },
                new ObstacleCard(11, new TextOnly()) { Affects = "A" },
            }
        };

        /// <summary>
        /// The definition for the Turncoat book (Expansion 3)
        /// </summary>
        private static readonly BookDeck TurnCoat = new BookDeck()
        {
            Id = BookId.TurnCoat,
            Enabled = true,
            StringKey = "TC",
            AssetBundle = "turn-coat",
            Products = new Product.Id[]
            {
                Product.Id.Exp3
            },
            Showdowns = new Showdown[]
            {
                new Showdown()
                {
                    // Turn Coat has two options per list, fewer than the three most books use.
                    // After (0, 0, 6), the foe list jumps to (4, 3, 6) and the case list to (3, 2,
                    // 6). Code that walks these lists by position gets only two entries for this
                    // book.
                    FoeOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(4, 3, 6)
                    },
                    CaseOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(3, 2, 6)
                    }
                }
            },
            Cards = new TargetCard[] {
                new AdvantageCard(0, new SanctumInvocation(7)) { Affects = "C" },
                new AdvantageCard(1, new JoinTheGreyCouncil()),
                new AdvantageCard(2, new MorgansSacrifice(8)) { AffectedBy = "D", Affects = "E", ProtectedBy = new HashSet<int> { 5 } },
                new AdvantageCard(3, new ListensToWindAttacks(7)) { AffectedBy = "B", Affects = "C", ProtectedBy = new HashSet<int> { 11 } },
                new CaseCard(4, 10, new TextOnly(), true) { AffectedBy = "A", ProtectedBy = new HashSet<int> { 10 } },
                new CaseCard(5, 12, new TextOnly()) { Affects = "D" },
                new CaseCard(6, 12), //no Abilities
                new FoeCard(7, 20, new Naagloshii(), true) { AffectedBy = "C" },
                new FoeCard(8, 0, new WizardPeabody(), true) { AffectedBy = "E", ProtectedBy = new HashSet<int> { 2 } },
                new FoeCard(9, 12), //no Abilities
                new ObstacleCard(10, new TextOnly()) { Affects = "A" },
                new ObstacleCard(11, new TextOnly()) { Affects = "B" },
            }
        };

        /// <summary>
        /// The definition for the White Night book (Expansion 2)
        /// </summary>
        private static readonly BookDeck WhiteNight = new BookDeck()
        {
            Id = BookId.WhiteNight,
            Enabled = true,
            StringKey = "WN",
            AssetBundle = "white-night",
            Products = new Product.Id[]
            {
                Product.Id.Exp2
            },
            Showdowns = new Showdown[]
            {
                new Showdown()
                {
                    // White Night's three foe options all end in 6, while CaseOptions is an empty
                    // array rather than null: iterating it yields nothing and indexing it throws.
                    // The deck still contains three CaseCards, ids 3 to 5.
                    FoeOptions = new ShowdownOption[]
                    {
                        new ShowdownOption(0, 0, 6),
                        new ShowdownOption(3, 2, 6),
                        new ShowdownOption(4, 3, 6)
                    },
                    CaseOptions = new ShowdownOption[]
                    {
                    }
                }
            },
            Cards = new TargetCard[] {
                new AdvantageCard(0, new Reinforcements(9,6)) { Affects = "A" },
                new AdvantageCard(1, new ChangeFateAfterVictory(5,4)) { ProtectedBy = new HashSet<int> { 0, 2 } },
                new AdvantageCard(2, new PsychicLinkWithElaine(8)) { Affects = "B" },
                new CaseCard(3, 12) { ProtectedBy = new HashSet<int> { 11 } },
                new CaseCard(4, 14) { AffectedBy = "D", ProtectedBy = new HashSet<int> { 11 } },
                new CaseCard(5, 11) { AffectedBy = "C", ProtectedBy = new HashSet<int> { 11 } },
                new FoeCard(6, 6) { AffectedBy = "A" },
                new FoeCard(7, 7, new MadrigalRaith()),
                new FoeCard(8, 8, new ChangeTargetDamageAfterVictory(5,2)) { AffectedBy = "B", Affects = "C" },
                new FoeCard(9, 9, new ChangeTargetDamageAfterVictory(4,4)) { AffectedBy = "A", Affects = "D" },
                new FoeCard(10, 10),  //no Abilities
                new ObstacleCard(11, new TextOnly()),
            }
        };
        #endregion Book Decks

        #region Character Decks
        /// <summary>
        /// The definition for Anastasia Luccio (Expansion 3)
        /// </summary>
        private static readonly CharacterDeck AnastasiaLuccio = new CharacterDeck()
        {
            Id = CharacterId.AnastasiaLuccio,
            Enabled = true,
            StringKey = "AL",
            AssetBundle = "anastasia-luccio",
            Products = new Product.Id[]
            {
                Product.Id.Exp3
            },
            Gender = Gender.Female,
            Number = 1,
            Talent = new CaptainOfTheWardens(),
            Stunt = new FocusOurEfforts(),
            Cards = new ActionCard[]
            {
                new AttackCard(0, 3, 2, 2, 0, 3, 0, null),
                new AttackCard(1, 5, 0, 0, 0, 3, 0, new DivideHitsAmongTargets(TargetType.Foe, 5), SpecialSlot.Damage),
                new AttackCard(2, 4, 0, 4, 0, 1, 0, null),
                new InvestigateCard(3, 5, 0, 0, 0, 3, 0, new DivideHitsAmongTargets(TargetType.Case, 5), SpecialSlot.Damage),
                new InvestigateCard(4, 2, 0, 2, 1, 1, 0, null),
                new InvestigateCard(5, 3, 0, 2, 0, 4, 0, null),
                new OvercomeCard(6, 2, 0, 2, 0, null),
                new OvercomeCard(7, 1, 0, 1, 0, null),
                new TakeAdvantageCard(8, 1, 0, 1, 0, null),
                new TakeAdvantageCard(9, 4, 0, 4, 0, null)
            },
            Variants = new VariantActionCardSet[0]
        };

        /// <summary>
        /// The definition for Billy and Georgia
        /// </summary>
        private static readonly CharacterDeck BillyAndGeorgia = new CharacterDeck()
        {
            Id = CharacterId.BillyAndGeorgia,
            Enabled = true,
            StringKey = "BG",
            AssetBundle = "billy-and-georgia",
            Products = new Product.Id[]
            {
                Product.Id.DFCO
            },
            Gender = Gender.Irrelevant,
            Number = 2,
            Talent = new LeadersOfThePack(),
            Stunt = new AlphaPackAttack(),
            Cards = new ActionCard[]
            {
                new AttackCard(0, 4, 0, 3, 0, 3, 0, new ActAfterVictory(CharacterId.BillyAndGeorgia, SpecialAction.CollectFPs, 2, 1), SpecialSlot.Damage),
                new AttackCard(1, 5, 0, 5, 0, 3, 0, new NoVictory(), SpecialSlot.Damage),
                new AttackCard(2, 2, 0, 2, 1, 2, 0, null),
                new AttackCard(3, 2, 0, 2, 0, 2, 1, null),
                new InvestigateCard(4, 4, 0, 4, 0, 3, 0, new NoVictory(), SpecialSlot.Damage),
                new InvestigateCard(5, 5, 0, 4, 3, 2, 0, null),
                new OvercomeCard(6, 1, 0, 1, 0, null),
                new OvercomeCard(7, 3, 0, 3, 1, null),
                new TakeAdvantageCard(8, 1, 0, 1, 0, null),
                new TakeAdvantageCard(9, 3, 2, 3, 0, null)
            },
            Variants = new VariantActionCardSet[0]
        };

        /// <summary>
        /// The definition for Carlos Ramirez (Expansion 3)
        /// </summary>
        private static readonly CharacterDeck CarlosRamirez = new CharacterDeck()
        {
            Id = CharacterId.CarlosRamirez,
            Enabled = true,
            StringKey = "CR",
            AssetBundle = "carlos-ramirez",
            Products = new Product.Id[]
            {
                Product.Id.Exp3
            },
            Gender = Gender.Male,
            Number = 1,
            Talent = new ItHurtsToBeThisGood(),
            Stunt = new GotYourBack(),
            Cards = new ActionCard[]
            {
                new AttackCard(0, 4, 0, 4, 0, 1, 0, null),
                new AttackCard(1, 2, 1, 2, 0, 1, 0, null),
                new AttackCard(2, 5, 0, 4, 0, 3, 0, new DamageOneAdjacent(TargetType.CaseOrFoe, 1, true), SpecialSlot.Damage),
                new AttackCard(3, 3, 0, 0, 0, -1, 0, new ActOnRow(1), SpecialSlot.Damage),
                new InvestigateCard(4, 2, 0, 2, 1, 1, 0, null),
                new InvestigateCard(5, 5, 0, 4, 0, 3, 0, new DamageOneAdjacent(TargetType.CaseOrFoe, 1, true), SpecialSlot.Damage),
                new OvercomeCard(6, 1, 0, 1, 0, null),
                new OvercomeCard(7, 4, 0, 2, 0, new DrawCard(CharacterId.CarlosRamirez, 1), SpecialSlot.Range),
                new OvercomeCard(8, 2, 0, 2, 0, null),
                new TakeAdvantageCard(9, 2, 0, 2, 0, null)
            },
            Variants = new VariantActionCardSet[0]
        };

        /// <summary>
        /// The definition for Harry Dresden
        /// </summary>
        private static readonly CharacterDeck HarryDresden = new CharacterDeck()
        {
            Id = CharacterId.HarryDresden,
            Enabled = true,
            StringKey = "HD",
            AssetBundle = "harry-dresden",
            Products = new Product.Id[]
            {
                Product.Id.DFCO
            },
            Gender = Gender.Male,
            Number = 1,
            Talent = new WizardPI(),
            Stunt = new BlastingRod(),
            Cards = new ActionCard[]
            {
                new AttackCard(0, 5, 0, 4, 1, 3, 0, null),
                new AttackCard(1, 2, 1, 2, 0, 1, 0, null),
                new AttackCard(2, 4, 0, 0, 0, -1, 0, new ActOnRow(2), SpecialSlot.Damage),
                new InvestigateCard(3, 4, 0, 0, 0, -1, 0, new ActOnRow(2), SpecialSlot.Damage),
                new InvestigateCard(4, 3, 0, 2, 0, 3, 1, null),
                new InvestigateCard(5, 5, 0, 5, 2, 1, 0, null),
                new OvercomeCard(6, 3, 0, 3, 2, null),
                new OvercomeCard(7, 1, 0, 1, 0, null),
                new TakeAdvantageCard(8, 1, 0, 1, 0, null),
                new TakeAdvantageCard(9, 2, 1, 2, 0, null),
                new TakeAdvantageCard(10, 2, 0, 3, 1, new GainFateOnRangeRoll(-1,4,4), SpecialSlot.Range) {
                   VariantId = 0,
                   VariantReplacesCardId = 9
                },
                new OvercomeCard(11, 3, 0, 2, 0, new DiscardAndDraw(0,1), SpecialSlot.Fate) {
                   VariantId = 1,
                   VariantReplacesCardId = 6
                }
            },
            Variants = new VariantActionCardSet[] {
                new VariantActionCardSet() {
                    // Variant set ids are counted per character: Harry's sets are 0 and 1, and
                    // Susan Rodriguez also uses 0. This set's id matches the VariantId = 0 written
                    // on card 10 in Cards, and its single entry repeats that card's
                    // VariantReplacesCardId. Nothing shown derives one from the other, so both
                    // places are edited together. The set is tied to Product.Id.Mouse.
                    Id = 0,
                    Cards = new VariantActionCard[] {
                       new VariantActionCard() {
                           // Card 10 stands in for card 9, and both are TakeAdvantageCards, so the
                           // swap keeps the card type. Card 9 is built with no ability, while card
                           // 10 brings GainFateOnRangeRoll(-1, 4, 4) in the Range slot. Both ids
                           // exist in Cards, so the pairing points at real cards.
                           CardId = 10,
                           ReplacesCard = 9
                       }
                    },
                    Products = new Product.Id[]
                    {
                        Product.Id.Mouse
                    }
                },
                new VariantActionCardSet() {
                    Id = 1,
                    Cards = new VariantActionCard[] {
                       new VariantActionCard() {
                           // Card 11 is an OvercomeCard carrying DiscardAndDraw(0, 1) in the Fate
                           // slot. It replaces card 6, which is also an OvercomeCard and has no
                           // ability. Harry's two replacements sit in separate sets with their own
                           // ids, whereas Susan's three replacements share one set.
                           CardId = 11,
                           ReplacesCard = 6
                       }
                    },
                    Products = new Product.Id[]
                    {
                        Product.Id.Mouse
                    }
                }
            }
        };

        /// <summary>
        /// The definition for Karrin Murphy
        /// </summary>
        private static readonly CharacterDeck KarrinMurphy = new CharacterDeck()
        {
            Id = CharacterId.KarrinMurphy,
            Enabled = true,
            StringKey = "KM",
            AssetBundle = "karrin-murphy",
            Products = new Product.Id[]
            {
                Product.Id.DFCO
            },
            Gender = Gender.Female,
            Number = 1,
            Talent = new SIDetective(),
            Stunt = new RawDetermination(),
            Cards = new ActionCard[]
            {
                new AttackCard(0, 5, 0, 4, 2, 3, 0, new ActAfterVictory(CharacterId.KarrinMurphy, SpecialAction.AddHits, 2, 0), SpecialSlot.Damage),
                new AttackCard(1, 4, 1, 4, 0, 1, 0, null),
                new InvestigateCard(2, 4, 0, 2, 0, 3, 0, new ActAfterVictory(CharacterId.KarrinMurphy, SpecialAction.DrawCards, 1, 0), SpecialSlot.Damage),
                new InvestigateCard(3, 3, 2, 2, 0, 3, 0, null),
                new InvestigateCard(4, 5, 0, 3, 1, 3, 0, new ActAfterVictory(CharacterId.KarrinMurphy, SpecialAction.AddClues, 3, 0), SpecialSlot.Damage),
                new InvestigateCard(5, 3, 0, 3, 0, 1, 0, null),
                new OvercomeCard(6, 1, 0, 1, 0, null),
                new OvercomeCard(7, 3, 2, 3, 0, null),
                new TakeAdvantageCard(8, 1, 0, 2, 1, null),
                new TakeAdvantageCard(9, 1, 0, 2, 0, null)
            },
            Variants = new VariantActionCardSet[0]
        };

        /// <summary>
        /// The definition for Michael Carpenter
        /// </summary>
        private static readonly CharacterDeck MichaelCarpenter = new CharacterDeck()
        {
            Id = CharacterId.MichaelCarpenter,
            Enabled = true,
            StringKey = "MC",
            AssetBundle = "michael-carpenter",
            Products = new Product.Id[]
            {
                Product.Id.DFCO
            },
            Gender = Gender.Male,
            Number = 1,
            Talent = new HolyKnight(),
            Stunt = new Amoracchius(),
            Cards = new ActionCard[]
            {
                new AttackCard(0, 3, 1, 3, 0, 1, 0, null),
                new AttackCard(1, 5, 0, 5, 1, 1, 0, null),
                new InvestigateCard(2, 5, 1, 5, 0, 1, 0, null),
                new InvestigateCard(3, 3, 0, 3, 0, 1, 0, null),
                new OvercomeCard(4, 2, 1, 2, 0, null),
                new OvercomeCard(5, 1, 0, 1, 0, null),
                new OvercomeCard(6, 4, 0, 2, 0, new Pbaoe(CharacterId.MichaelCarpenter, 2), SpecialSlot.Range),
                new TakeAdvantageCard(7, 2, 0, 2, 0, null),
                new TakeAdvantageCard(8, 1, 0, 1, 0, null),
                new TakeAdvantageCard(9, 4, 0, 2, 0, new Pbaoe(CharacterId.MichaelCarpenter, 2), SpecialSlot.Range)
            },
            Variants = new VariantActionCardSet[0]
        };

        /// <summary>
        /// The definition for Molly Carpenter
        /// </summary>
        private static readonly CharacterDeck MollyCarpenter = new CharacterDeck()
        {
            Id = CharacterId.MollyCarpenter,
            Enabled = true,
            StringKey = "MY",
            AssetBundle = "molly-carpenter",
            Products = new Product.Id[]
            {
                Product.Id.Exp2
            },
            Gender = Gender.Female,
            Number = 1,
            Talent = new ApprenticeWizard(),
            Stunt = new TalentedHolomancer(),
            Cards = new ActionCard[]
            {
                new AttackCard(0, 3, 0, 3, 0, 2, 1, null),
                new AttackCard(1, 4, 0, 0, 0, -1, 0, new DamageMultipleTargets(2, TargetType.Foe, 2, 1), SpecialSlot.Damage),
                new InvestigateCard(2, 2, 1, 2, 0, 1, 0, null),
                new InvestigateCard(3, 5, 0, 4, 1, 3, 0, null),
                new InvestigateCard(4, 2, 0, 2, 1, 1, 0, null),
                new InvestigateCard(5, 4, 0, 0, 0, -1, 0, new DamageMultipleTargets(2, TargetType.Case, 2, 1), SpecialSlot.Damage),
                new OvercomeCard(6, 3, 2, 3, 0, null),
                new TakeAdvantageCard(7, 5, 0, 3, 1, new DrawCard(CharacterId.MollyCarpenter,1), SpecialSlot.Range),
                new TakeAdvantageCard(8, 2, 0, 2, 1, null),
                new TakeAdvantageCard(9, 1, 0, 1, 0, null)
            },
            Variants = new VariantActionCardSet[0]
        };

        /// <summary>
        /// The definition for the Mouse (Expanion)
        /// </summary>
        private static readonly CharacterDeck Mouse = new CharacterDeck()
        {
            Id = CharacterId.Mouse,
            Enabled = true,
            StringKey = "MO",
            AssetBundle = "mouse",
            Products = new Product.Id[]
            {
                Product.Id.Mouse
            },
            Gender = Gender.Male,
            Number = 1,
            Talent = new FooDog(),
            Stunt = new TempleDogWarningBark(),
            Cards = new ActionCard[] {
                new AttackCard(0, 2, 0, 2, 0, 1, 0, new SwapCardRows(), SpecialSlot.Range),
                new AttackCard(1, 4, 0, 3, 0, 3, 1, null),
                new AttackCard(2, 5, 1, 5, 0, 1, 0, null),
                new InvestigateCard(3, 5, 1, 4, 0, 3, 0, null),
                new InvestigateCard(4, 4, 0, 3, 2, 3, 0, null),
                new InvestigateCard(5, 2, 0, 2, 0, 1, 0, new SwapCardRows(), SpecialSlot.Range),
                new OvercomeCard(6, 3, 0, 3, 2, new GainFateOnRangeRoll(3,1,2), SpecialSlot.Range),
                new OvercomeCard(7, 1, 0, 1, 0, null),
                new TakeAdvantageCard(8, 3, 0, 4, 2, null),
                new TakeAdvantageCard(9, 1, 0, 1, 0, null)
            },
            Variants = new VariantActionCardSet[0]
        };

        /// <summary>
        /// The definition for Ra
        /// </summary>
        private static readonly CharacterDeck Ra = new CharacterDeck()
        {
            Id = CharacterId.Ra,
            Enabled = false,
            StringKey = "RA",
            AssetBundle = "ra",
            Products = new Product.Id[]
            {
                Product.Id.Ra
            },
            Gender = Gender.Male,
            Number = 1,
            Talent = new SunGodForHire(),
            Stunt = new ImbuedFire(),
            Cards = new ActionCard[] {
                new AttackCard(0, 5, 0, 4, 0, 2, 0, new DamageOneAdjacent(TargetType.Foe,2), SpecialSlot.Range),
                new AttackCard(1, 2, 0, 2, 1, 1, 0, null),
                new AttackCard(2, 4, 0, 3, 0, 3, 0, null),
                new AttackCard(3, 3, 1, 2, 0, 3, 0, null),
                new InvestigateCard(4, 3, 0, 2, 1, 3, 0, new GainFateOnDiceRoll(DiceRollType.Damage ,2,3,3), SpecialSlot.Damage),
                new InvestigateCard(5, 4, 0, 4, 3, 1, 0, null),
                new InvestigateCard(6, 2, 0, 2, 0, 1, 0, null),
                new OvercomeCard(7, 1, 0, 1, 0, null),
                new OvercomeCard(8, 4, 0, -1, 0, new OvercomeExtremeRange(true), SpecialSlot.Range),
                new TakeAdvantageCard(9, 2, 0, 3, 0, new DiscardToKeepCard(), SpecialSlot.Fate)
            },
            Variants = new VariantActionCardSet[0]
        };

        /// <summary>
        /// The definition for Sanya (Expansion 2)
        /// </summary>
        private static readonly CharacterDeck Sanya = new CharacterDeck()
        {
            Id = CharacterId.Sanya,
            Enabled = true,
            StringKey = "SY",
            AssetBundle = "sanya",
            Products = new Product.Id[]
            {
                Product.Id.Exp2
            },
            Gender = Gender.Male,
            Number = 1,
            Talent = new AgnosticKnight(),
            Stunt = new HandOfHope(),
            Cards = new ActionCard[] {
                new AttackCard(0, 5, 0, 4, 0, 3, 0, new TakeAdjacentObstacleOrAdvantage(TargetType.AdvantageOrObstacle,true), SpecialSlot.Damage),
                new AttackCard(1, 4, 0, 4, 2, 2, 0, null),
                new AttackCard(2, 2, 1, 2, 0, 2, 0, null),
                new InvestigateCard(3, 4, 0, 3, 0, 4, 1, null),
                new InvestigateCard(4, 2, 1, 2, 0, 2, 0, null),
                new InvestigateCard(5, 5, 0, 4, 0, 3, 0, new TakeAdjacentObstacleOrAdvantage(TargetType.AdvantageOrObstacle,true), SpecialSlot.Damage),
                new OvercomeCard(6, 3, 0, 3, 0, null),
                new OvercomeCard(7, 1, 0, 1, 0, null),
                new TakeAdvantageCard(8, 1, 0, 1, 0, null),
                new TakeAdvantageCard(9, 3, 0, 3, 0, null)
            },
            Variants = new VariantActionCardSet[0]
        };

        /// <summary>
        /// The definition for Susan Rodriguez
        /// </summary>
        private static readonly CharacterDeck SusanRodriguez = new CharacterDeck()
        {
            Id = CharacterId.SusanRodriguez,
            Enabled = true,
            StringKey = "SR",
            AssetBundle = "susan-rodriguez",
            Products = new Product.Id[]
            {
                Product.Id.DFCO
            },
            Gender = Gender.Female,
            Number = 1,
            Talent = new ArcaneReporter(),
            Stunt = new TimelyAssist(),
            Cards = new ActionCard[]
            {
                new AttackCard(0, 3, 1, 2, 0, 3, 0, null),
                new AttackCard(1, 2, 0, 2, 0, 1, 0, null),
                new AttackCard(2, 3, 0, 2, 0, 3, 0, new ActAfterNonVictory(CharacterId.SusanRodriguez, SpecialAction.AddClues, 2, 1), SpecialSlot.Damage),
                new InvestigateCard(3, 5, 0, 4, 0, 3, 0, new ActAfterVictory(CharacterId.SusanRodriguez, SpecialAction.AddHits, 3, 1), SpecialSlot.Damage),
                new InvestigateCard(4, 5, 0, 5, 0, 1, 0, null),
                new InvestigateCard(5, 4, 0, 4, 0, 1, 0, null),
                new OvercomeCard(6, 1, 0, 1, 0, null),
                new OvercomeCard(7, 4, 0, 3, 0, new ActAfterAlways(CharacterId.SusanRodriguez, SpecialAction.CollectFPs, 2, 1), SpecialSlot.None),
                new TakeAdvantageCard(8, 1, 0, 1, 0, null),
                new TakeAdvantageCard(9, 3, 1, 3, 0, null),
                new AttackCard(10, 3, 0, 4, 0, 3, 0, new InfectedVariant(CharacterId.SusanRodriguez), SpecialSlot.Damage) { VariantId = 0, VariantReplacesCardId = 0 },
                new AttackCard(11, 3, 0, 4, 0, 3, 0, new InfectedVariant(CharacterId.HarryDresden), SpecialSlot.Damage) { VariantId = 0, VariantReplacesCardId = 1 },
                new AttackCard(12, 2, 0, 2, 0, 3, 0, new InfectedVariant(CharacterId.Undefined), SpecialSlot.Damage) {VariantId = 0, VariantReplacesCardId = 2 }
            },
            Variants = new VariantActionCardSet[] {
                new VariantActionCardSet() {
                    // This single set groups all three of Susan's replacement cards, each marked
                    // VariantId = 0 in Cards. Like Harry's sets, it names Product.Id.Mouse. Its
                    // three InfectedVariant cards are built with SusanRodriguez, HarryDresden and
                    // CharacterId.Undefined respectively.
                    Id = 0,
                    Cards = new VariantActionCard[] {
                       new VariantActionCard() {
                           // The pairs run 10 to 0, 11 to 1 and 12 to 2, an offset of ten, and in
                           // each pair both cards are AttackCards. These entries mirror each
                           // card's own VariantReplacesCardId, so renumbering a card means
                           // changing it in both places.
                           CardId = 10,
                           ReplacesCard = 0
                       },
                       new VariantActionCard() {
                           CardId = 11,
                           ReplacesCard = 1
                       },
                       new VariantActionCard() {
                           CardId = 12,
                           ReplacesCard = 2
                       }
                    },
                    Products = new Product.Id[]
                    {
                        Product.Id.Mouse
                    }
                }
            }
        };

        /// <summary>
        /// The definition for Thomas Raith (Expansion 1)
        /// </summary>
        private static readonly CharacterDeck ThomasRaith = new CharacterDeck()
        {
            Id = CharacterId.ThomasRaith,
            Enabled = true,
            StringKey = "TR",
            AssetBundle = "thomas-raith",
            Products = new Product.Id[]
            {
                Product.Id.Exp1
            },
            Gender = Gender.Male,
            Number = 1,
            Talent = new SawedOffShotgun(),
            Stunt = new InnerDemon(),
            Cards = new ActionCard[]
            {
                new AttackCard(0, 4, 1, 4, 0, 1, 0, null),
                new AttackCard(1, 2, 0, 2, 1, 1, 0, null),
                new AttackCard(2, 3, 0, 2, 0, 3, 0, null),
                new AttackCard(3, 5, 0, 0, 0, -1, 0, new DamageEachRow(3), SpecialSlot.Damage),
                new InvestigateCard(4, 3, 0, 3, 0, 2, 0, null),
                new InvestigateCard(5, 4, 0, 4, 2, 1, 0, new DamageOneAdjacent(TargetType.Foe,2), SpecialSlot.Damage),
                new OvercomeCard(6, 1, 0, 1, 0, null),
                new OvercomeCard(7, 2, 0, 2, 0, null),
                new OvercomeCard(8, 5, 0, -1, 0, new ActOnRow(), SpecialSlot.None),
                new TakeAdvantageCard(9, 4, 0, 3, 1, null)
            }
        };

        /// <summary>
        /// The definition for Waldo Butters (Expansion 1)
        /// </summary>
        private static readonly CharacterDeck WaldoButters = new CharacterDeck()
        {
            Id = CharacterId.WaldoButters,
            Enabled = true,
            StringKey = "WB",
            AssetBundle = "waldo-butters",
            Products = new Product.Id[]
            {
                Product.Id.Exp1
            },
            Gender = Gender.Male,
            Number = 1,
            Talent = new ForensicPathologist(),
            Stunt = new Eureka(),
            Cards = new ActionCard[]
            {
                new AttackCard(0, 3, 0, 3, 0, 1, 0, null),
                new AttackCard(1, 4, 0, 3, 2, 3, 0, null),
                new InvestigateCard(2, 2, 1, 2, 0, 1, 0, null),
                new InvestigateCard(3, 4, 0, 4, 2, 2, 0, null),
                new InvestigateCard(4, 5, 0, 0, 0, -1, 0, new DamageEachRow(3), SpecialSlot.Damage),
                new InvestigateCard(5, 3, 0, 3, 0, 1, 0, null),
                new OvercomeCard(6, 3, 2, 3, 0, null),
                new TakeAdvantageCard(7, 4, 1, 4, 0, null),
                new TakeAdvantageCard(8, 2, 0, 2, 0, null),
                new TakeAdvantageCard(9, 5, 0, 2, 0, new GiveDiscardDraw(1,false), SpecialSlot.None)
            }
        };
        #endregion Character Decks

        #region Advertisable Products
        /// <summary>
        /// The definition for the Fan Favorites Product (Expansion 1)
        /// </summary>
        private static ProductDefinition FanFavorites = new ProductDefinition()
        {
            Id = PurchasableProductId.FanFavorites,
            Available = true,
            QuataNiaId = "expansion_1",
            GooglePlayId = "com.quatania.dfco.expansion1",
            MacAppStoreId = "com.quatania.dfco.mac.expansion1",
            AppleAppStoreId = "com.quatania.dfco.expansion1",
            WindowsStoreId = "com.quatania.dfco.expansion1",
            AmazonAppStoreId = "com.quatania.dfco.expansion1",
            InternalId = "Exp1"
        };

        /// <summary>
        /// The definition for the Helping Hands Product (Expansion 2)
        /// </summary>
        private static ProductDefinition HelpingHands = new ProductDefinition()
        {
            Id = PurchasableProductId.HelpingHands,
            Available = true,
            QuataNiaId = "expansion_2",
            GooglePlayId = "com.quatania.dfco.expansion2",
            MacAppStoreId = "com.quatania.dfco.mac.expansion2",
            AppleAppStoreId = "com.quatania.dfco.expansion2",
            WindowsStoreId = "com.quatania.dfco.expansion2",
            AmazonAppStoreId = "com.quatania.dfco.expansion2",
            InternalId = "Exp2"
        };

        /// <summary>
        /// The definition for the Kickstarter Special Product
        /// </summary>
        private static ProductDefinition KickstarterSpecial = new ProductDefinition()
        {
            Id = PurchasableProductId.Kickstarter,
            Available = false,
            QuataNiaId = "kickstarter",
            GooglePlayId = string.Empty,
            MacAppStoreId = string.Empty,
            AppleAppStoreId = string.Empty,
            WindowsStoreId = string.Empty,
            AmazonAppStoreId = string.Empty,
            InternalId = "KS"
        };

        /// <summary>
        /// The definition for the Mouse and Variants Product
        /// </summary>
        private static ProductDefinition MouseAndVariants = new ProductDefinition()
        {
            Id = PurchasableProductId.MouseAndVariants,
            Available = true,
            QuataNiaId = "mouse_and_variants",
            GooglePlayId = "com.quatania.dfco.mouse",
            MacAppStoreId = "com.quatania.dfco.mac.mouse",
            AppleAppStoreId = "com.quatania.dfco.mouse",
            WindowsStoreId = "com.quatania.dfco.mouse",
            AmazonAppStoreId = "com.quatania.dfco.mouse",
            InternalId = "Mouse"
        };

        /// <summary>
        /// The definition for the Ra Crossover Product
        /// </summary>
        private static ProductDefinition RaCrossover = new ProductDefinition()
        {
            Id = PurchasableProductId.RaCrossover,
            Available = false,
            QuataNiaId = "ra_crossover",
            GooglePlayId = "com.quatania.dfco.ra",
            MacAppStoreId = "com.quatania.dfco.mac.ra",
            AppleAppStoreId = "com.quatania.dfco.ra",
            WindowsStoreId = "com.quatania.dfco.ra",
            AmazonAppStoreId = "com.quatania.dfco.ra",
            InternalId = "Ra"
        };

        /// <summary>
        /// The definition for the Warden Attack Product (Expansion 3)
        /// </summary>
        private static ProductDefinition WardensAttack = new ProductDefinition()
        {
            Id = PurchasableProductId.WardensAttack,
            Available = true,
            QuataNiaId = "expansion_3",
            GooglePlayId = "com.quatania.dfco.expansion3",
            MacAppStoreId = "com.quatania.dfco.mac.expansion3",
            AppleAppStoreId = "com.quatania.dfco.expansion3",
            WindowsStoreId = "com.quatania.dfco.expansion3",
            AmazonAppStoreId = "com.quatania.dfco.expansion3",
            InternalId = "Exp3"
        };
        #endregion Advertisable Products

        #region Tutorial Steps
        /// <summary>
        /// The dark red color helper
        /// </summary>
        private static readonly Color _darkHighlightColor = new Color(0.82f, 0.14f, 0.16f);

        /// <summary>
        /// The basic step used to wait for a turn change
        /// </summary>
        private static readonly TutorialStep _turnChange = new TutorialStep(null, false, null, null, TutorialTrigger.TurnChange);

        /// <summary>
        /// The basic step used to wait for the player to unzoom
        /// </summary>
        private static readonly TutorialStep _unzoom = new TutorialStep("Anywhere", false, null, null, TutorialTrigger.Unzoom) {
            EnableAnyInput = true
        };

        /// <summary>
        /// The basic step used to wait for a player to acknowledge a dialog
        /// </summary>
        private static readonly TutorialStep _dialogOk = new TutorialStep(null, false, "Ok-Button", "Ok-Button", TutorialTrigger.Click)
        {
            HighlightColor = _darkHighlightColor
        };

        /// <summary>
        /// The basic step used to discard a chard from the advantage panel
        /// </summary>
        private static readonly TutorialStep _discard = new TutorialStep("Discard", false, "Discard", "Discard", TutorialTrigger.Click);

        /// <summary>
        /// The entire set of tutorial steps in the game
        /// </summary>
        public static TutorialStep[] TutorialSteps = new TutorialStep[] {
            new TutorialStep("Welcome", true),
            new TutorialStep("Tour", true),
            new TutorialStep("Fate", true, "Fate"),
            new TutorialStep("Hand", true, "Hand"),
            new TutorialStep("Hand-Zoom", true, "Hand"),
            TutorialStep.ZoomHandCard("Hand-Zoom-Soulgaze", "HD-Card-5"),
            new TutorialStep("Hand-Zoom-Success", true) { MessagePosition = TutorialMessagePos.Right },
            new TutorialStep("Hand-Zoom-Fate", true, "Zoom-Fate") { MessagePosition = TutorialMessagePos.Right },
            new TutorialStep("Hand-Zoom-Fate-Discard", true, "Zoom-Fate") { MessagePosition = TutorialMessagePos.Right },
            new TutorialStep("Hand-Zoom-Clues", true, "Zoom-Clues") { MessagePosition = TutorialMessagePos.Right },
            new TutorialStep("Hand-Zoom-Clues-Hits", true, "Zoom-Clues") { MessagePosition = TutorialMessagePos.Right },
            new TutorialStep("Hand-Zoom-Clues-Roll", true, "Zoom-Clues") { MessagePosition = TutorialMessagePos.Right },
            new TutorialStep("Hand-Zoom-Clues-Roll2", true, "Zoom-Clues") { MessagePosition = TutorialMessagePos.Right },
            new TutorialStep("Hand-Zoom-Range", true, "Zoom-Range") { MessagePosition = TutorialMessagePos.Right },
            new TutorialStep("Hand-Zoom-Range2", true, "Zoom-Range") { MessagePosition = TutorialMessagePos.Right },
            _unzoom,
            new TutorialStep("Targets", true, "Targets") { MessagePosition = TutorialMessagePos.Bottom },
            new TutorialStep("Foes-Remaining", true, "Foes-Remaining"),
            new TutorialStep("Cases-Solved", true, "Cases-Solved"),
            new TutorialStep("Cases-Solved2", true, "Cases-Solved"),
            new TutorialStep("Allies", true, "Allies"),
            new TutorialStep("Allies2", true, "Allies"),
            new TutorialStep("Allies3", true, "Allies"),
            new TutorialStep("Murphy", false, "Ally2", "Ally2", TutorialTrigger.Click),
            new TutorialStep("Murphy-Panel", true) { MessagePosition = TutorialMessagePos.Bottom, HighlightColor = _darkHighlightColor },
            new TutorialStep("Murphy-Panel-Stunt", true, "Stunt-Card") { MessagePosition = TutorialMessagePos.Bottom, HighlightColor = _darkHighlightColor },
            new TutorialStep("Murphy-Panel-Stunt2", true, "Stunt-Card") { MessagePosition = TutorialMessagePos.Bottom, HighlightColor = _darkHighlightColor },
            new TutorialStep("Murphy-Panel-Talent", true, "Talent-Card") { MessagePosition = TutorialMessagePos.Bottom, HighlightColor = _darkHighlightColor },
            new TutorialStep("Table-Talk", false, "Table-Talk", "Table-Talk", TutorialTrigger.Click) { HighlightColor = _darkHighlightColor },
            new TutorialStep("Table-Talk2", true) { MessagePosition = TutorialMessagePos.Bottom },
            new TutorialStep("Panel-Close", false, "Close-Button", "Close-Button", TutorialTrigger.Click) { HighlightColor = _darkHighlightColor },
            new TutorialStep("Harry-Decides", true),
            new TutorialStep("Hit-Play", false, "Start-Play-Button", "Start-Play-Button", TutorialTrigger.Click),
            new TutorialStep("Select-Michael", false, "Char-Select-1", "Char-Select-1", TutorialTrigger.Click) { MessagePosition = TutorialMessagePos.Bottom, HighlightColor = _darkHighlightColor },
            _dialogOk,
            _turnChange,
            TutorialStep.ZoomBookCard("Three-Eye", "SF-Card-10"),
            new TutorialStep("Three-Eye2", true) { MessagePosition = TutorialMessagePos.Right },
            _unzoom,
            new TutorialStep("Select-Blessing", false, "MC-Card-4", "MC-Card-4", TutorialTrigger.Select),
            new TutorialStep("How-To-Deselect", true) { MessagePosition = TutorialMessagePos.Right },
            new TutorialStep("Notice-Range", true) { MessagePosition = TutorialMessagePos.Right },
            new TutorialStep("Blessing-Fate-Roll", false, "Roll-Fate", "Roll-Fate", TutorialTrigger.Click) { MessagePosition = TutorialMessagePos.Right },
            new TutorialStep("No-Mulligans", true) { MessagePosition = TutorialMessagePos.Right },
            new TutorialStep("Select-Three-Eye", false, "SF-Card-10", "SF-Card-10", TutorialTrigger.Select) { MessagePosition = TutorialMessagePos.Bottom },
            _dialogOk,
            _turnChange,
            new TutorialStep("Cards-Move-Left", true),
            new TutorialStep("Cards-Move-Left2", true),
            TutorialStep.ZoomBookCard("Zoom-Advantage", "SF-Card-0"),
            new TutorialStep("Zoom-Advantage2", true) { MessagePosition = TutorialMessagePos.Right },
            _unzoom,
            new TutorialStep("Kevlar-Vest", true),
            new TutorialStep("Kevlar-Vest2", true),
            TutorialStep.SelectHandCard("KM-Card-8"),
            new TutorialStep("Roll-Range", false, "Roll-Range", "Roll-Range", TutorialTrigger.Click),
            new TutorialStep("Kevlar-Vest3", true) { MessagePosition = TutorialMessagePos.Right },
            TutorialStep.SelectBookCard("SF-Card-0"),
            _dialogOk,
            new TutorialStep("Distribute-Cards", true) { MessagePosition = TutorialMessagePos.Bottom, Delay = 1.75f },
            new TutorialStep("Distribute-Cards2", true) { MessagePosition = TutorialMessagePos.Bottom },
            new TutorialStep("Harry-Draws", false, "Char-Select-0", "Char-Select-0", TutorialTrigger.Click) { MessagePosition = TutorialMessagePos.Bottom, HighlightColor = _darkHighlightColor },
            new TutorialStep("Michael-Draws", false, "Char-Select-1", "Char-Select-1", TutorialTrigger.Click) { MessagePosition = TutorialMessagePos.Bottom, HighlightColor = _darkHighlightColor },
            _dialogOk,
            _turnChange,
            TutorialStep.ZoomBookCard("Morgan", "SF-Card-11"),
            new TutorialStep("Morgan2", true) { MessagePosition = TutorialMessagePos.Right },
            _unzoom,
            new TutorialStep("Long-Range", true) { MessagePosition = TutorialMessagePos.Bottom },
            new TutorialStep("Harry-Talent", true) { MessagePosition = TutorialMessagePos.Bottom },
            new TutorialStep("Harry-Talent2", true) { MessagePosition = TutorialMessagePos.Bottom },
            new TutorialStep("Harry-Talent3", false, "HD-Card-8", "HD-Card-8", TutorialTrigger.Select),
            _discard,
            _dialogOk,
            TutorialStep.SelectBookCard("SF-Card-11", 3.25f),
            TutorialStep.SelectBookCard("SF-Card-2"),
            _turnChange,
            new TutorialStep("Michael-Talent", true),
            new TutorialStep("Michael-Talent2", true),
            TutorialStep.SelectHandCard("MC-Card-5"),
            _discard,
            _dialogOk,
            _turnChange,
            new TutorialStep("Investigation", true),
            TutorialStep.SelectHandCard("KM-Card-5"),
            TutorialStep.SelectBookCard("SF-Card-3"),
            _dialogOk,
            _turnChange,
            new TutorialStep("Bob", true),
            TutorialStep.ZoomHandCard("Bob2", "HD-Card-3"),
            new TutorialStep("Bob3", true) { MessagePosition = TutorialMessagePos.Right },
            _unzoom,
            TutorialStep.SelectHandCard("HD-Card-3"),
            TutorialStep.SelectBookCard("SF-Card-3"),
            _dialogOk,
            _turnChange,
            new TutorialStep("Range-Bonus", true, "Holy-Knight"),
            TutorialStep.ZoomHandCard("Fist", "MC-Card-6"),
            new TutorialStep("Fist2", true) { MessagePosition = TutorialMessagePos.Right },
            _unzoom,
            TutorialStep.SelectHandCard("MC-Card-6"),
            TutorialStep.SelectBookCard("SF-Card-11"),
            _dialogOk,
            _turnChange,
            new TutorialStep("Zero-Fate", true),
            new TutorialStep("Zero-Fate2", true),
            TutorialStep.SelectHandCard("KM-Card-6"),
            _discard,
            _dialogOk,
            new TutorialStep("SI-Detective", true) { MessagePosition = TutorialMessagePos.Bottom, Delay = 2.75f },
            TutorialStep.SelectBookCard("SF-Card-4"),
            _turnChange,
            new TutorialStep("Still-No-Fate", true),
             TutorialStep.SelectHandCard("HD-Card-6"),
            _discard,
            _dialogOk,
            new TutorialStep("Move-Speed", true) { MessagePosition = TutorialMessagePos.Bottom, Delay = 3 },
            TutorialStep.SelectBookCard("SF-Card-1"),
            TutorialStep.SelectBookCard("SF-Card-5"),
            _turnChange,
            TutorialStep.ZoomBookCard("Speed-Potion", "SF-Card-1"),
            new TutorialStep("Speed-Potion2", true) { MessagePosition = TutorialMessagePos.Right },
            _unzoom,
            TutorialStep.SelectHandCard("MC-Card-7"),
            TutorialStep.SelectBookCard("SF-Card-1"),
            _dialogOk,
            _turnChange,
            new TutorialStep("Family-Man", true),
            TutorialStep.SelectHandCard("MC-Card-9"),
            _discard,
            _dialogOk,
            _turnChange,
            new TutorialStep("Know", true),
            TutorialStep.SelectHandCard("KM-Card-3"),
            _discard,
            _dialogOk,
            _turnChange,
            new TutorialStep("Victor", true) { MessagePosition = TutorialMessagePos.Bottom },
            TutorialStep.ZoomBookCard("Victor2", "SF-Card-3"),
            new TutorialStep("Influence", true) { MessagePosition = TutorialMessagePos.Right },
            _unzoom,
            new TutorialStep("Soulgaze", true) { MessagePosition = TutorialMessagePos.Right },
            TutorialStep.SelectHandCard("HD-Card-5"),
            new TutorialStep("Roll-For-Clues", false, "Roll-Clues", "Roll-Clues", TutorialTrigger.Click),
            TutorialStep.SelectBookCard("SF-Card-3"),
            _dialogOk,
            _turnChange,
            new TutorialStep("Time-For-Stunts", true),
            new TutorialStep("Click-Hero", false, "Hero-Button", "Hero-Button", TutorialTrigger.Click),
            new TutorialStep("Michael-Stunt", true) { MessagePosition = TutorialMessagePos.Bottom },
            new TutorialStep("Use-Stunt", false, "Stunt-Button", "Stunt-Button", TutorialTrigger.Click) { HighlightColor = _darkHighlightColor },
            TutorialStep.SelectBookCard("SF-Card-6"),
            _turnChange,
            new TutorialStep("Murphy-Stunt", false, "Hero-Button", "Hero-Button", TutorialTrigger.Click),
            new TutorialStep("Murphy-Stunt2", true) { MessagePosition = TutorialMessagePos.Bottom },
            new TutorialStep(null, false, "Stunt-Button", "Stunt-Button", TutorialTrigger.Click) { HighlightColor = _darkHighlightColor },
            _turnChange,
            new TutorialStep("Pyrofuego", true),
            new TutorialStep("Pyro-Kal", true),
            TutorialStep.SelectHandCard("HD-Card-2"),
            TutorialStep.SelectBookCard("SF-Card-7"),
            _dialogOk,
            _turnChange,
            new TutorialStep("Banish", true),
            TutorialStep.SelectHandCard("MC-Card-3"),
            TutorialStep.SelectBookCard("SF-Card-5"),
            _dialogOk,
            _turnChange,
            new TutorialStep("Aikido", true),
            TutorialStep.SelectHandCard("KM-Card-1"),
            _discard,
            _dialogOk,
            _turnChange,
            new TutorialStep("Harry-Stunt", false, "Hero-Button", "Hero-Button", TutorialTrigger.Click),
            new TutorialStep(null, false, "Stunt-Button", "Stunt-Button", TutorialTrigger.Click) { HighlightColor = _darkHighlightColor },
            TutorialStep.SelectBookCard("SF-Card-6"),
            _turnChange,
            TutorialStep.SelectHandCard("MC-Card-8"),
            _discard,
            _dialogOk,
            _turnChange,
            TutorialStep.ZoomHandCard("Detective-Work", "KM-Card-4"),
            new TutorialStep("Detective-Work2", true) { MessagePosition = TutorialMessagePos.Right },
            _unzoom,
            TutorialStep.SelectHandCard("KM-Card-4"),
            new TutorialStep(null, false, "Roll-Clues", "Roll-Clues", TutorialTrigger.Click),
            new TutorialStep("Detective-Work3", true) { MessagePosition = TutorialMessagePos.Right },
            TutorialStep.SelectBookCard("SF-Card-4"),
            _dialogOk,
            TutorialStep.SelectBookCard("SF-Card-5"),
            _turnChange,
            TutorialStep.SelectHandCard("HD-Card-9"),
            _discard,
            _dialogOk,
            _turnChange,
            TutorialStep.SelectHandCard("MC-Card-0"),
            new TutorialStep("Sanctified", true),
            new TutorialStep("Sanctified2", false, "Roll-Fate", "Roll-Fate", TutorialTrigger.Click),
            new TutorialStep("Sanctified3", true) { MessagePosition = TutorialMessagePos.Right },
            TutorialStep.SelectBookCard("SF-Card-7"),
            _dialogOk,
            _turnChange,
            TutorialStep.SelectHandCard("KM-Card-2"),
            _discard,
            _dialogOk,
            _turnChange,
            TutorialStep.SelectHandCard("HD-Card-7"),
            _discard,
            _dialogOk,
            _turnChange,
            new TutorialStep("No-More-Cards", true),
            new TutorialStep("Pass", true, "Pass-Button"),
            new TutorialStep("Pass2", true, "Pass-Button"),
            new TutorialStep("Time-For-Showdown", true),
            new TutorialStep("Showdown-Button", false, "Showdown-Button", "Showdown-Button", TutorialTrigger.Click),
            new TutorialStep("Showdown-Card", true) { MessagePosition = TutorialMessagePos.Bottom },
            new TutorialStep("Showdown-Card3", false, "Start-Showdown", "Start-Showdown", TutorialTrigger.Click) { MessagePosition = TutorialMessagePos.Right },
            new TutorialStep(null, false, "Button-1", "Button-1", TutorialTrigger.Click) { HighlightColor = _darkHighlightColor },
            new TutorialStep(null, false, null, null, TutorialTrigger.Showdown),
            new TutorialStep("Showdown-Welcome", true),
            new TutorialStep("Showdown-Buttons", true),
            new TutorialStep("Showdown-Action", true),
            new TutorialStep("Showdown-Finale", true)
        };
        #endregion Tutorial Steps

        #region Constructor
        /// <summary>
        /// Fills the public lookup arrays once every definition has been created
        /// </summary>
        static StaticData()
        {
            // Each slot is chosen by casting the enum to int, so an entry's position equals the
            // enum's underlying value. A value of 18 or more would throw IndexOutOfRangeException
            // inside this constructor, which C# surfaces as TypeInitializationException on first
            // use of StaticData. Twelve books go into eighteen slots, so at least six BookDecks
            // entries stay null. Storm Front holds cards 0 to 11: two advantages, four cases, four
            // foes and two obstacles. Tutorial targets such as "SF-Card-10" share its "SF"
            // StringKey.
            BookDecks[(int)BookId.StormFront] = StormFront;
            // Fool Moon has two advantages (0, 1), three cases (2 to 4), five foes (5 to 9) and
            // two obstacles (10, 11). Foes 6 and 9 both list AffectedBy "A" and ProtectedBy {10},
            // and card 10 is the obstacle with Affects "A". JoinThePack pairs this book with Foe
            // 6, Foe 9 and Case 3; in this deck those ids are two FoeCards and a CaseCard.
            BookDecks[(int)BookId.FoolMoon] = FoolMoon;
            // Grave Peril has three advantages (0 to 2), three cases, four foes and two obstacles.
            // In every ChangeTargetDamageAfterVictory in this class, the first argument equals the
            // id of the card whose AffectedBy holds this card's Affects letter. Here case 4
            // affects C and passes 8, and foe 8 lists C. Case 5 affects B and passes 9, and foe 9
            // lists B. Renumbering either card means updating both.
            BookDecks[(int)BookId.GravePeril] = GravePeril;
            // Summer Knight has two advantages, cases 2 to 5, foes 6 to 8 and obstacles 9 to 11.
            // Cases 3, 4 and 5 all affect B and pass 7 first to ChangeTargetDamageAfterVictory,
            // with second arguments 3, 1 and 2; foe 7 is the card AffectedBy B. Obstacles 9 and 10
            // are AffectedBy A and ProtectedBy {11}, and obstacle 11 is the card that affects A.
            // SmilesOfASummerKnight pairs this book with Foe 7.
            BookDecks[(int)BookId.SummerKnight] = SummerKnight;
            // Death Masks has advantages 0 and 1, cases 2 to 5, foes 6 to 9 and obstacles 10 and
            // 11. Case 3 lists the other three cases, {2, 4, 5}, in ProtectedBy. Case 3 and foe 6
            // are the two cards built with a trailing true. Advantage 0 affects A, which foe 8
            // lists as AffectedBy; advantage 1 affects B, listed by obstacle 10. ToTheDeath pairs
            // this book with Foe 6, here the FoeCard carrying MinThreshold.
            BookDecks[(int)BookId.DeathMasks] = DeathMasks;
            // Blood Rites, sold under Exp1, has advantages 0 to 2, cases 3 to 5, foes 6 to 8 and
            // obstacles 9 to 11. Obstacle 11 affects both A and B, and the two advantages listing
            // those letters, 0 and 2, are ProtectedBy {11}. A chain of letters links advantage 1
            // to case 4 through C, and case 4 to foe 8 through E; foe 8 is ProtectedBy {4}.
            // BloodIsThickerThanWater pairs this book with Foe 8.
            BookDecks[(int)BookId.BloodRites] = BloodRites;
            // Dead Beat, under Exp1, has advantages 0 to 2, cases 3 to 5, five foes 6 to 10 and a
            // single obstacle 11, which every advantage lists in ProtectedBy. Case 3 is AffectedBy
            // C. Five cards, case 4 and foes 6 to 9, affect C, and each passes 3 as the first
            // argument of ChangeTargetDamageAfterVictory. YouveHadEveryAdvantageInLife pairs this
            // book with Waldo Butters.
            BookDecks[(int)BookId.DeadBeat] = DeadBeat;
            // Proven Guilty, under Exp2, has one advantage (0), five cases (1 to 5), five foes (6
            // to 10) and one obstacle (11). Case 5 affects C, and its WhosBehindTheFetches names
            // 8, 9 and 10, the three foes listed as AffectedBy C. HowFetching uses the same three
            // foe numbers. Cases 1 and 2 affect A and B, which cases 4 and 3 list.
            BookDecks[(int)BookId.ProvenGuilty] = ProvenGuilty;
            // White Night, under Exp2, has advantages 0 to 2, cases 3 to 5, foes 6 to 10 and
            // obstacle 11. Every case lists {11} in ProtectedBy, and obstacle 11 sets no Affects
            // letter. Advantage 1 is ProtectedBy the other two advantages. It uses
            // ChangeFateAfterVictory, the same ability type Side Jobs puts on a case and a foe.
            // PsychicLink and TheSorcerersApprentice both require this book.
            BookDecks[(int)BookId.WhiteNight] = WhiteNight;
            // Small Favor, under Exp3, uses StringKey "SM" and has advantages 0 and 1, cases 2 and
            // 3, six foes 4 to 9, and obstacles 10 and 11. Case 3 is the only card in this deck
            // with two AffectedBy letters, "AC": obstacle 11 supplies A and foe 4 supplies C. Only
            // the obstacle appears in case 3's ProtectedBy. CrossedSwords pairs this book with
            // Michael Carpenter and Sanya.
            BookDecks[(int)BookId.SmallFavor] = SmallFavor;
            // Turn Coat, under Exp3, has four advantages (0 to 3), cases 4 to 6, foes 7 to 9 and
            // obstacles 10 and 11. Each ProtectedBy here names the card whose Affects letter
            // matches the protected card's AffectedBy. Case 4 is protected by obstacle 10 (A),
            // advantage 3 by obstacle 11 (B), advantage 2 by case 5 (D), and foe 8 by advantage 2
            // (E). YouAreReadyForWhatsToCome pairs this book with RequireBeforeShowdown.
            BookDecks[(int)BookId.TurnCoat] = TurnCoat;
            // Side Jobs holds 39 cards, ids 0 to 38, and none of them sets Affects, AffectedBy or
            // ProtectedBy. Cards 0 to 25 carry no Products. Cards 26 to 29, 30 to 33 and 34 to 37
            // are tagged Exp1, Exp2 and Exp3, each group in the order advantage, case, foe,
            // obstacle. Card 38 is a foe tagged with both KS and Mouse. WellThatWasRandom needs
            // only this book.
            BookDecks[(int)BookId.SideJobs] = SideJobs;

            // CharacterDecks has thirteen slots and this block makes thirteen assignments. Every
            // slot is filled only if the thirteen CharacterId values used here are distinct and
            // run from 0 to 12. Harry Dresden's deck holds twelve cards: base ids 0 to 9 plus
            // variant cards 10 and 11. The base cards are three attacks, three investigates, two
            // overcomes and two take-advantage cards. JustTheTwoOfUs names him through both
            // RequireCharacter and RequireCharacterPair.
            CharacterDecks[(int)CharacterId.HarryDresden] = HarryDresden;
            // Karrin Murphy has ten cards: attacks 0 and 1, investigates 2 to 5, overcomes 6 and
            // 7, and take-advantage 8 and 9. Three of them carry ActAfterVictory naming her own
            // id, with the actions AddHits, DrawCards and AddClues. OneHonestCop counts her wins
            // with NumWins = 3, and JustTheTwoOfUs and TheGangIsAllHere also require her.
            CharacterDecks[(int)CharacterId.KarrinMurphy] = KarrinMurphy;
            // Michael Carpenter has attacks 0 and 1, investigates 2 and 3, overcomes 4 to 6, and
            // take-advantage 7 to 9. His two ability cards, overcome 6 and take-advantage 9, both
            // use Pbaoe with his own id and 2, in the Range slot. ItsAMiracle, CrossedSwords and
            // TheGangIsAllHere require him.
            CharacterDecks[(int)CharacterId.MichaelCarpenter] = MichaelCarpenter;
            // Susan Rodriguez has thirteen cards: base ids 0 to 9 plus variant attacks 10 to 12.
            // By class name, her base ability cards cover three timings: ActAfterNonVictory on
            // attack 2, ActAfterVictory on investigate 3, and ActAfterAlways on overcome 7, the
            // last in SpecialSlot.None. PulitzerPrize and TheGangIsAllHere require her.
            CharacterDecks[(int)CharacterId.SusanRodriguez] = SusanRodriguez;
            // Billy and Georgia is the only deck with Number = 2 and Gender.Irrelevant; every
            // other deck uses Number = 1. It has attacks 0 to 3, investigates 4 and 5, overcomes 6
            // and 7, and take-advantage 8 and 9. Attack 1 and investigate 4 both carry NoVictory
            // in the Damage slot. JoinThePack and TheGangIsAllHere require this deck.
            CharacterDecks[(int)CharacterId.BillyAndGeorgia] = BillyAndGeorgia;
            // Thomas Raith, under Exp1, has attacks 0 to 3, investigates 4 and 5, overcomes 6 to 8
            // and one take-advantage card, 9. Attack 3 uses DamageEachRow(3), the same ability
            // Waldo Butters puts on investigate 4. Overcome 8 builds ActOnRow with no argument,
            // whereas Harry and Carlos pass one. BloodIsThickerThanWater and MutualRespect require
            // him.
            CharacterDecks[(int)CharacterId.ThomasRaith] = ThomasRaith;
            // Waldo Butters, under Exp1, has attacks 0 and 1, investigates 2 to 5, a single
            // overcome 6, and take-advantage 7 to 9. Take-advantage 9 carries GiveDiscardDraw(1,
            // false) in SpecialSlot.None. MutualRespect and YouveHadEveryAdvantageInLife require
            // him, the latter together with Dead Beat.
            CharacterDecks[(int)CharacterId.WaldoButters] = WaldoButters;
            // Sanya, under Exp2, has attacks 0 to 2, investigates 3 to 5, overcomes 6 and 7, and
            // take-advantage 8 and 9. Attack 0 and investigate 5 both carry
            // TakeAdjacentObstacleOrAdvantage with AdvantageOrObstacle and true, in the Damage
            // slot. CrossedSwords and NewFallLineup require him.
            CharacterDecks[(int)CharacterId.Sanya] = Sanya;
            // Molly Carpenter, under Exp2, uses StringKey "MY", distinct from Michael Carpenter's
            // "MC". She has attacks 0 and 1, investigates 2 to 5, one overcome 6, and
            // take-advantage 7 to 9. DamageMultipleTargets appears on attack 1 with TargetType.Foe
            // and on investigate 5 with TargetType.Case. TheSorcerersApprentice and NewFallLineup
            // require her.
            CharacterDecks[(int)CharacterId.MollyCarpenter] = MollyCarpenter;
            // Carlos Ramirez, under Exp3, has attacks 0 to 3, investigates 4 and 5, overcomes 6 to
            // 8, and take-advantage 9. Attack 2 and investigate 5 both use
            // DamageOneAdjacent(CaseOrFoe, 1, true). Attack 3 uses ActOnRow(1), and overcome 7
            // passes his own id and 1 to DrawCard in the Range slot. NewFallLineup requires him.
            CharacterDecks[(int)CharacterId.CarlosRamirez] = CarlosRamirez;
            // Anastasia Luccio, under Exp3, has attacks 0 to 2, investigates 3 to 5, overcomes 6
            // and 7, and take-advantage 8 and 9. Attack 1 and investigate 3 both use
            // DivideHitsAmongTargets with 5, aimed at TargetType.Foe and TargetType.Case
            // respectively, in the Damage slot. NewFallLineup requires her.
            CharacterDecks[(int)CharacterId.AnastasiaLuccio] = AnastasiaLuccio;
            // Mouse is sold under Product.Id.Mouse, and no achievement in this class requires it.
            // It has attacks 0 to 2, investigates 3 to 5, overcomes 6 and 7, and take-advantage 8
            // and 9. Attack 0 and investigate 5 carry SwapCardRows in the Range slot. Overcome 6
            // uses GainFateOnRangeRoll(3, 1, 2), the ability Harry's variant card 10 uses with
            // (-1, 4, 4).
            CharacterDecks[(int)CharacterId.Mouse] = Mouse;
            // Ra is the one deck with Enabled = false, yet it is stored like the others. A loop
            // over CharacterDecks reaches it, and only that flag sets it apart. Its Product.Id.Ra
            // shares its name with RaCrossover's InternalId "Ra". Its cards run attacks 0 to 3,
            // investigates 4 to 6, overcomes 7 and 8, and take-advantage 9.
            CharacterDecks[(int)CharacterId.Ra] = Ra;

            // PurchaseableProducts has six slots and receives six assignments. Their order differs
            // from the field declaration order with no effect, because each index comes from the
            // enum. Fan Favorites carries InternalId "Exp1", the same text as Product.Id.Exp1,
            // which tags Blood Rites, Dead Beat, Thomas Raith, Waldo Butters and some Side Jobs
            // cards.
            PurchaseableProducts[(int)PurchasableProductId.FanFavorites] = FanFavorites;
            // Helping Hands carries InternalId "Exp2", matching Product.Id.Exp2, which Proven
            // Guilty, White Night, Sanya, Molly Carpenter and the fifth Side Jobs showdown use.
            // Its Mac App Store id is the only one of its store ids with a ".mac." segment, as
            // with the other expansions. Available is true.
            PurchaseableProducts[(int)PurchasableProductId.HelpingHands] = HelpingHands;
            // Wardens Attack carries InternalId "Exp3", the name of Product.Id.Exp3. That tag
            // appears on Small Favor, Turn Coat, Carlos Ramirez, Anastasia Luccio and the sixth
            // Side Jobs showdown. The field name matches the enum value it is stored under.
            PurchaseableProducts[(int)PurchasableProductId.WardensAttack] = WardensAttack;
            // Mouse and Variants carries InternalId "Mouse", the same name as Product.Id.Mouse.
            // That tag appears on the Mouse deck, on Harry's and Susan's variant sets, and on Side
            // Jobs card 38. It is one of four products with Available = true.
            PurchaseableProducts[(int)PurchasableProductId.MouseAndVariants] = MouseAndVariants;
            // The field KickstarterSpecial is stored under PurchasableProductId.Kickstarter, so
            // the field name and the enum name differ. It is marked Available = false and carries
            // InternalId "KS", the name of the Product.Id.KS tag that Side Jobs card 38 shares
            // with Mouse.
            PurchaseableProducts[(int)PurchasableProductId.Kickstarter] = KickstarterSpecial;
            // RaCrossover is the second product with Available = false. Its InternalId "Ra" shares
            // its name with Product.Id.Ra, which tags the Ra deck, itself stored with Enabled =
            // false.
            PurchaseableProducts[(int)PurchasableProductId.RaCrossover] = RaCrossover;

            // Achievements has twenty-four slots and this block makes twenty-four assignments, in
            // an order unlike the field declarations. Because each index comes from the enum, line
            // order does not matter. A repeated AchievementId, however, would overwrite one slot
            // and leave another null. BeginnersMind lists two conditions, Storm Front as the book
            // and Foe = 8, and its SteamId carries the "apprentice" segment.
            Achievements[(int)AchievementId.BeginnersMind] = BeginnersMind;
            // PulitzerPrize pairs RequireCharacter for Susan Rodriguez with
            // RequireSolveAtLeastCases built with NumCases = -1, the same value
            // TheSorcerersApprentice uses. No RequireBook appears in its list. Its ids carry the
            // "apprentice" segment.
            Achievements[(int)AchievementId.PulitzerPrize] = PulitzerPrize;
            // JoinThePack lists five conditions: Billy and Georgia, Fool Moon, Foe = 6, Foe = 9
            // and Case = 3. Each is its own object, so RequireDefeatedFoe appears twice with
            // different numbers. This is the only achievement here that uses RequireSolvedCase.
            Achievements[(int)AchievementId.JoinThePack] = JoinThePack;
            // ItsAMiracle combines Michael Carpenter, Grave Peril and
            // RequireTakeAtLeastNumAdvantages with NumAdvantages = -1.
            // YouveHadEveryAdvantageInLife has the same shape with Waldo Butters and Dead Beat.
            // Here the character condition comes before the book condition, the reverse of that
            // other achievement.
            Achievements[(int)AchievementId.ItsAMiracle] = ItsAMiracle;
            // OneHonestCop names Karrin Murphy twice: once in RequireCharacter and once in
            // RequireNumCharacterWins with NumWins = 3. It is the only achievement here that uses
            // RequireNumCharacterWins, and its ids carry the "apprentice" segment.
            Achievements[(int)AchievementId.OneHonestCop] = OneHonestCop;
            // JustTheTwoOfUs lists four conditions: two players, Harry Dresden, Karrin Murphy, and
            // a RequireCharacterPair holding the same two ids as Character1 and Character2. It is
            // the only achievement here that uses RequireCharacterPair.
            Achievements[(int)AchievementId.JustTheTwoOfUs] = JustTheTwoOfUs;
            // YouDontKnowTheThingsIHaveSeen has six conditions. A RequireBookInSet covers Storm
            // Front, Fool Moon, Grave Peril, Summer Knight and Death Masks, and one
            // RequireNumBookWins with NumWins = 1 follows for each of those books. The five books
            // appear in the same order in both places.
            Achievements[(int)AchievementId.YouDontKnowTheThingsIHaveSeen] = YouDontKnowTheThingsIHaveSeen;
            // SmilesOfASummerKnight pairs Summer Knight with Foe = 7 and has the same
            // two-condition shape as BeginnersMind and ToTheDeath. Its GameCircleId is cut shorter
            // than its SteamId's last segment, as several GameCircle ids here are.
            Achievements[(int)AchievementId.SmilesOfASummerKnight] = SmilesOfASummerKnight;
            // WeShallOvercome holds a single condition, RequireOvercomeNumObstacles with
            // NumObstacles = 3, and names no book or character. It is the only achievement here
            // that uses that condition type, and its ids carry the "journeyman" segment.
            Achievements[(int)AchievementId.WeShallOvercome] = WeShallOvercome;
            // ToTheDeath pairs Death Masks with Foe = 6. It differs from BeginnersMind and
            // SmilesOfASummerKnight only in its book and foe number. Its ids carry the
            // "journeyman" segment.
            Achievements[(int)AchievementId.ToTheDeath] = ToTheDeath;
            // TheGangIsAllHere has six conditions: five players plus five RequireCharacter
            // entries. Those entries name Harry Dresden, Karrin Murphy, Susan Rodriguez, Michael
            // Carpenter and Billy and Georgia, exactly the five character decks sold under
            // Product.Id.DFCO.
            Achievements[(int)AchievementId.TheGangIsAllHere] = TheGangIsAllHere;
            // WellThatWasRandom holds only RequireBook for Side Jobs, the book with six showdowns
            // and thirty-nine cards. Its ids carry the "journeyman" segment.
            Achievements[(int)AchievementId.WellThatWasRandom] = WellThatWasRandom;
            // IWantToBeAlone holds only RequireNumberOfPlayers with 1. The other player counts
            // used are 2 (JustTheTwoOfUs), 3 (MutualRespect) and 5 (NewFallLineup,
            // TheGangIsAllHere); no achievement here uses 4.
            Achievements[(int)AchievementId.IWantToBeAlone] = IWantToBeAlone;
            // BloodIsThickerThanWater requires Blood Rites, Thomas Raith and Foe = 8, and both the
            // book and the character are tagged Exp1. Its SteamId carries the "warden" segment.
            Achievements[(int)AchievementId.BloodIsThickerThanWater] = BloodIsThickerThanWater;
            // YouveHadEveryAdvantageInLife requires Dead Beat, Waldo Butters and NumAdvantages =
            // -1, and both the book and the character are tagged Exp1. Its GameCenterId ends with
            // "youvehadeveryadvantage", shorter than its SteamId's last segment.
            Achievements[(int)AchievementId.YouveHadEveryAdvantageInLife] = YouveHadEveryAdvantageInLife;
            // Overachiever holds only RequireBeforeShowdown. YouAreReadyForWhatsToCome uses that
            // condition type too, alongside Turn Coat, each with its own instance.
            Achievements[(int)AchievementId.Overachiever] = Overachiever;
            // HowFetching requires Proven Guilty plus three RequireDefeatedFoe conditions for 8, 9
            // and 10. These are the same three numbers passed to WhosBehindTheFetches on Proven
            // Guilty's case 5, and the ids of the foes listed there as AffectedBy C.
            Achievements[(int)AchievementId.HowFetching] = HowFetching;
            // MutualRespect requires three players with Thomas Raith and Waldo Butters, both Exp1
            // characters, and names no book. Its ids carry the "warden" segment.
            Achievements[(int)AchievementId.MutualRespect] = MutualRespect;
            // PsychicLink requires White Night plus RequireNoTabletalk, the only use of that
            // condition type here. Its ids carry the "greycouncil" segment.
            Achievements[(int)AchievementId.PsychicLink] = PsychicLink;
            // CrossedSwords requires Small Favor with Michael Carpenter and Sanya, and sets no
            // player count or foe. Its ids carry the "greycouncil" segment.
            Achievements[(int)AchievementId.CrossedSwords] = CrossedSwords;
            // TheSorcerersApprentice requires White Night, Molly Carpenter and NumCases = -1. It
            // is PulitzerPrize's solve condition with a book added and Molly in place of Susan.
            Achievements[(int)AchievementId.TheSorcerersApprentice] = TheSorcerersApprentice;
            // NewFallLineup names four characters, Molly, Sanya, Anastasia and Carlos, against a
            // player count of five. TheGangIsAllHere, by contrast, names five characters for five
            // players.
            Achievements[(int)AchievementId.NewFallLineup] = NewFallLineup;
            // TheOnlyWayToBeSure holds a single RequireDefeatAtLeastFoes with NumFoes = -1, the
            // same value the advantage and case count conditions use in other achievements. It is
            // the only use of that condition type here.
            Achievements[(int)AchievementId.TheOnlyWayToBeSure] = TheOnlyWayToBeSure;
            // YouAreReadyForWhatsToCome requires Turn Coat plus RequireBeforeShowdown. This is the
            // last assignment, so after it every slot this constructor writes in the four arrays
            // has been set.
            Achievements[(int)AchievementId.YouAreReadyForWhatsToCome] = YouAreReadyForWhatsToCome;
        }
        #endregion Constructor
    }
}
