namespace DFCO.Card
{
    /// <summary>
    /// The definition for an overcome card
    /// </summary>
    public class OvercomeCard : ActionCard
    {
        /// <summary>
        /// Creates an overcome card
        /// </summary>
        public OvercomeCard(int id, int fate, int fateDice, int range, int rangeDice, Ability ability, SpecialSlot specialSlot = SpecialSlot.None)
            : base(id, fate, fateDice, range, rangeDice, ability, specialSlot)
        {
        }
    }
}
