using DFCO.Card;
using DFCO.Data;
using Xunit;

namespace DFCO.Tests
{
    /// <summary>
    /// Reads the character decks as the game does
    /// </summary>
    public class CharacterDeckTests
    {
        /// <summary>
        /// Harry's card 10 is the variant of set 0 that replaces card 9, and that set needs the Mouse product
        /// </summary>
        [Fact]
        public void HarryCard10IsAVariantOfCard9()
        {
            CharacterDeck harry = StaticData.CharacterDecks[(int)CharacterId.HarryDresden];

            // Card 10 belongs to variant set 0, which is read from slot 0 of Variants below.
            TakeAdvantageCard card10 = Assert.IsType<TakeAdvantageCard>(harry.Cards[10]);
            Assert.Equal(0, card10.VariantId);
            Assert.Equal(9, card10.VariantReplacesCardId);
            Assert.Equal(3, card10.Range);
            Assert.Equal(1, card10.RangeDice);
            Assert.Equal(SpecialSlot.Range, card10.SpecialSlot);
            GainFateOnRangeRoll ability = Assert.IsType<GainFateOnRangeRoll>(card10.Ability);
            Assert.Equal(DiceRollType.Range, ability.RollType);
            Assert.Equal(new[] { Product.Id.Mouse }, harry.Variants[0].Products);
        }

        /// <summary>
        /// Each slot holds the deck of its id, no deck's variants are null, and a card that is no variant names no set
        /// </summary>
        [Fact]
        public void EachSlotHoldsTheDeckOfItsId()
        {
            for (int i = 0; i < StaticData.CharacterDecks.Length; i++)
            {
                Assert.Equal(i, (int)StaticData.CharacterDecks[i].Id);
                // Every deck must carry a Variants array, even when it has no sets.
                Assert.NotNull(StaticData.CharacterDecks[i].Variants);
            }
            // VariantId is null for a card that is no variant; card 9 is the card that card 10
            // replaces, so it stays a plain card.
            Assert.Null(StaticData.CharacterDecks[(int)CharacterId.HarryDresden].Cards[9].VariantId);
        }
    }
}
