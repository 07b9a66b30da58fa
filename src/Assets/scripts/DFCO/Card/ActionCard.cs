namespace DFCO.Card
{
    /// <summary>
    /// The definition for an action card of a character deck
    /// </summary>
    public abstract class ActionCard
    {
        /// <summary>
        /// The id of the card in its deck
        /// </summary>
        public int Id { get; }

        /// <summary>
        /// The fate cost of the card
        /// </summary>
        public int Fate { get; }

        /// <summary>
        /// The number of dice rolled for the fate
        /// </summary>
        public int FateDice { get; }

        /// <summary>
        /// The range of the card
        /// </summary>
        public int Range { get; }

        /// <summary>
        /// The number of dice rolled for the range
        /// </summary>
        public int RangeDice { get; }

        /// <summary>
        /// The ability of the card; null where it has none
        /// </summary>
        public Ability Ability { get; }

        /// <summary>
        /// The value of the card that its ability takes the place of
        /// </summary>
        public SpecialSlot SpecialSlot { get; }

        /// <summary>
        /// The id of the variant set the card belongs to; null where the card is no variant
        /// </summary>
        public int? VariantId { get; set; }

        /// <summary>
        /// The id of the card this variant replaces; null where the card is no variant
        /// </summary>
        public int? VariantReplacesCardId { get; set; }

        /// <summary>
        /// Creates an action card
        /// </summary>
        protected ActionCard(int id, int fate, int fateDice, int range, int rangeDice, Ability ability, SpecialSlot specialSlot)
        {
            Id = id;
            Fate = fate;
            FateDice = fateDice;
            Range = range;
            RangeDice = rangeDice;
            Ability = ability;
            SpecialSlot = specialSlot;
        }
    }
}
