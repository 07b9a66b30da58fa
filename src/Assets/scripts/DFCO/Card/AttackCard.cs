namespace DFCO.Card
{
    /// <summary>
    /// The definition for an attack card
    /// </summary>
    public class AttackCard : AttackOrInvestigateCard
    {
        /// <summary>
        /// Creates an attack card
        /// </summary>
        public AttackCard(int id, int fate, int fateDice, int damage, int damageDice, int range, int rangeDice, Ability ability, SpecialSlot specialSlot = SpecialSlot.None)
            : base(id, fate, fateDice, damage, damageDice, range, rangeDice, ability, specialSlot)
        {
        }
    }
}
