namespace DFCO.Card
{
    /// <summary>
    /// The definition for a take advantage card
    /// </summary>
    public class TakeAdvantageCard : ActionCard
    {
        /// <summary>
        /// Creates a take advantage card
        /// </summary>
        public TakeAdvantageCard(int id, int fate, int fateDice, int range, int rangeDice, Ability ability, SpecialSlot specialSlot = SpecialSlot.None)
            : base(id, fate, fateDice, range, rangeDice, ability, specialSlot)
        {
        }
    }
}
