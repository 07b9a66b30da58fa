/*
 * Reads the game's static catalogues of book decks, character decks, products, achievements and
 * tutorial steps, and prints them to the console. With no argument Main prints one summary line
 * per catalogue entry. With an argument it looks the key up among book decks, then character
 * decks, and lists that deck's cards with their numbers. Kind and Name turn objects into short
 * labels from their runtime class names. Main returns 0 on success and 1 when no deck has the key.
 */
using System;
using System.Linq;
using DFCO.Card;
using DFCO.Data;

namespace Catalog
{
    /// <summary>
    /// Plays the part of the game's scripts: reads the five catalogues of StaticData and prints them
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Prints every catalogue, or with a deck's StringKey that deck's cards
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                PrintCatalogues();
                return 0;
            }

            // Both lookups take the first deck whose StringKey equals the argument, and book decks
            // skip null entries; if a key matches a deck of each kind, the book branch below wins
            // and the character deck is not printed.
            BookDeck book = StaticData.BookDecks.FirstOrDefault(deck => deck != null && deck.StringKey == args[0]);
            CharacterDeck character = StaticData.CharacterDecks.FirstOrDefault(deck => deck.StringKey == args[0]);
            if (book != null)
            {
                foreach (TargetCard card in book.Cards)
                {
                    // The as cast yields null for cards that are not CaseOrFoeCard, which drops
                    // the damage text from the line.
                    CaseOrFoeCard caseOrFoe = card as CaseOrFoeCard;
                    // Null Affects, AffectedBy or ProtectedBy print as "-", and ProtectedBy
                    // entries are joined with commas.
                    Console.WriteLine($"{card.Id} {Kind(card)}{(caseOrFoe != null ? " damage " + caseOrFoe.Damage : "")} ability {Name(card.Ability)}"
                        + $" affects {card.Affects ?? "-"} affected-by {card.AffectedBy ?? "-"}"
                        + $" protected-by {(card.ProtectedBy != null ? string.Join(",", card.ProtectedBy) : "-")}");
                }
            }
            else if (character != null)
            {
                foreach (ActionCard card in character.Cards)
                {
                    // Only attack or investigate cards carry damage and damage dice; for other
                    // cards the cast is null and that part is left out.
                    AttackOrInvestigateCard attackOrInvestigate = card as AttackOrInvestigateCard;
                    // Variant details are added only when VariantId has a value, since non-variant
                    // cards hold null there.
                    Console.WriteLine($"{card.Id} {Kind(card)} fate {card.Fate} dice {card.FateDice}"
                        + (attackOrInvestigate != null ? $" damage {attackOrInvestigate.Damage} dice {attackOrInvestigate.DamageDice}" : "")
                        + $" range {card.Range} dice {card.RangeDice} ability {Name(card.Ability)} slot {card.SpecialSlot}"
                        + (card.VariantId.HasValue ? $" variant {card.VariantId} replaces {card.VariantReplacesCardId}" : ""));
                }
            }
            else
            {
                Console.WriteLine($"No deck has the key {args[0]}");
                // A nonzero exit code tells the caller the key matched no deck.
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Prints a line for each entry of the five catalogues
        /// </summary>
        private static void PrintCatalogues()
        {
            // Null slots in the book deck list are skipped here too, as in Main's lookup.
            foreach (BookDeck deck in StaticData.BookDecks.Where(deck => deck != null))
            {
                // Each count filters by runtime type, so a card is counted under every listed
                // class it derives from.
                Console.WriteLine($"Book {deck.StringKey} {deck.Id}: {deck.Cards.OfType<AdvantageCard>().Count()} advantages,"
                    + $" {deck.Cards.OfType<CaseCard>().Count()} cases, {deck.Cards.OfType<FoeCard>().Count()} foes,"
                    + $" {deck.Cards.OfType<ObstacleCard>().Count()} obstacles, {deck.Showdowns.Length} showdowns");
            }
            foreach (CharacterDeck deck in StaticData.CharacterDecks)
            {
                Console.WriteLine($"Character {deck.StringKey} {deck.Id}: talent {Name(deck.Talent)}, stunt {Name(deck.Stunt)},"
                    + $" {deck.Cards.Length} cards, {deck.Variants.Length} variant sets");
            }
            foreach (ProductDefinition product in StaticData.PurchaseableProducts)
            {
                Console.WriteLine($"Product {product.Id}: internal {product.InternalId}, Quatania {product.QuataNiaId}, available {product.Available}");
            }
            foreach (var achievement in StaticData.Achievements)
            {
                Console.WriteLine($"Achievement {achievement.Id}: Steam {achievement.SteamId}, {achievement.Conditions.Length} conditions");
            }
            Console.WriteLine($"Tutorial: {StaticData.TutorialSteps.Length} steps");
        }

        /// <summary>
        /// The kind of a card: its class name without "Card"
        /// </summary>
        private static string Kind(object card)
        {
            // Every occurrence of "Card" is removed, so CaseOrFoeCard becomes "CaseOrFoe".
            return card.GetType().Name.Replace("Card", "");
        }

        /// <summary>
        /// The class name of an ability, talent or stunt; "-" where there is none
        /// </summary>
        private static string Name(object item)
        {
            return item != null ? item.GetType().Name : "-";
        }
    }
}
