namespace DFCO.Card
{
    /// <summary>
    /// The definition for an investigate card
    /// </summary>
    public class InvestigateCard : AttackOrInvestigateCard
    {
        /// <summary>
        /// Creates an investigate card
        /// </summary>
        public InvestigateCard(int id, int fate, int fateDice, int damage, int damageDice, int range, int rangeDice, Ability ability, SpecialSlot specialSlot = SpecialSlot.None)
            : base(id, fate, fateDice, damage, damageDice, range, rangeDice, ability, specialSlot)
        {
        }
    }
}
