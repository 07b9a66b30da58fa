using System.Linq;
using DFCO.Card;
using DFCO.Data;
using Xunit;

namespace DFCO.Tests
{
    /// <summary>
    /// Reads the book decks as the game does
    /// </summary>
    public class BookDeckTests
    {
        /// <summary>
        /// Storm Front's case 3 changes card 4, which it is linked to, and card 4 protects foe 8
        /// </summary>
        [Fact]
        public void StormFrontCase3ChangesCard4()
        {
            BookDeck stormFront = StaticData.BookDecks[(int)BookId.StormFront];

            // A card's id is its slot in Cards, so the 4 in TargetCardId is also the index used to
            // reach that card.
            CaseCard case3 = Assert.IsType<CaseCard>(stormFront.Cards[3]);
            ChangeTargetDamageAfterVictory ability = Assert.IsType<ChangeTargetDamageAfterVictory>(case3.Ability);
            Assert.Equal(4, ability.TargetCardId);
            Assert.Equal(3, ability.Amount);
            // The shared letter "C" is what links case 3 to card 4.
            Assert.Equal("C", case3.Affects);
            Assert.Equal("C", stormFront.Cards[4].AffectedBy);
            Assert.Contains(4, stormFront.Cards[8].ProtectedBy);
        }

        /// <summary>
        /// Each filled slot holds the deck of its id, and the slots of the later books are empty
        /// </summary>
        [Fact]
        public void EachSlotHoldsTheDeckOfItsId()
        {
            for (int i = 0; i < StaticData.BookDecks.Length; i++)
            {
                BookDeck deck = StaticData.BookDecks[i];
                // Slots 11 to 16 hold null, so any loop over BookDecks must skip them, as the loop
                // below does.
                if (i >= 11 && i <= 16)
                {
                    Assert.Null(deck);
                }
                else
                {
                    Assert.Equal(i, (int)deck.Id);
                }
            }
        }

        /// <summary>
        /// A card whose ability acts on another card of its book affects that card by a link letter
        /// </summary>
        [Fact]
        public void TargetAbilitiesAffectTheirCardsByALinkLetter()
        {
            foreach (BookDeck deck in StaticData.BookDecks.Where(deck => deck != null))
            {
                foreach (TargetCard card in deck.Cards)
                {
                    TargetCardAbility ability = card.Ability as TargetCardAbility;
                    if (ability != null)
                    {
                        // A missing AffectedBy or Affects is read as no letters, so a card without
                        // a link fails the assertion instead of throwing.
                        string affectedBy = deck.Cards[ability.TargetCardId].AffectedBy ?? "";
                        // The rule is at least one letter in common; the message names the deck
                        // and card when it is broken.
                        Assert.True((card.Affects ?? "").Any(letter => affectedBy.IndexOf(letter) >= 0), deck.StringKey + " card " + card.Id);
                    }
                }
            }
        }
    }
}
