using DFCO.Achievement;
using DFCO.Card;
using DFCO.Data;
using Xunit;

namespace DFCO.Tests
{
    /// <summary>
    /// Reads the achievements as the game does
    /// </summary>
    public class AchievementTests
    {
        /// <summary>
        /// "Just the two of us" needs two players, Harry Dresden and Karrin Murphy
        /// </summary>
        [Fact]
        public void JustTheTwoOfUsNeedsHarryAndMurphy()
        {
            // The game indexes achievements by casting the id to int, so this lookup holds only
            // while each slot keeps its id (checked below).
            var achievement = StaticData.Achievements[(int)AchievementId.JustTheTwoOfUs];

            Assert.Equal(AchievementId.JustTheTwoOfUs, achievement.Id);
            Assert.Equal("com.quatania.dfco.apprentice.justthetwoofus", achievement.SteamId);
            // The conditions are read by position: the player count sits first and the character
            // pair last, so reordering them breaks these casts.
            Assert.Equal(4, achievement.Conditions.Length);
            Assert.Equal(2, Assert.IsType<RequireNumberOfPlayers>(achievement.Conditions[0]).NumberOfPlayers);
            RequireCharacterPair pair = Assert.IsType<RequireCharacterPair>(achievement.Conditions[3]);
            Assert.Equal(CharacterId.HarryDresden, pair.Character1);
            Assert.Equal(CharacterId.KarrinMurphy, pair.Character2);
        }

        /// <summary>
        /// Each slot holds the achievement of its id
        /// </summary>
        [Fact]
        public void EachSlotHoldsTheAchievementOfItsId()
        {
            for (int i = 0; i < StaticData.Achievements.Length; i++)
            {
                // Slot i must hold id i; an achievement added out of order would be read under the
                // wrong id.
                Assert.Equal(i, (int)StaticData.Achievements[i].Id);
            }
        }
    }
}
