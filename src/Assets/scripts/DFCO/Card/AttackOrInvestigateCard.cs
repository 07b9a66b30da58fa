namespace DFCO.Card
{
    /// <summary>
    /// The definition for an attack or investigate card
    /// </summary>
    public abstract class AttackOrInvestigateCard : ActionCard
    {
        /// <summary>
        /// The damage of the card: hits for an attack, clues for an investigation
        /// </summary>
        public int Damage { get; }

        /// <summary>
        /// The number of dice rolled for the damage
        /// </summary>
        public int DamageDice { get; }

        /// <summary>
        /// Creates an attack or investigate card
        /// </summary>
        protected AttackOrInvestigateCard(int id, int fate, int fateDice, int damage, int damageDice, int range, int rangeDice, Ability ability, SpecialSlot specialSlot)
            : base(id, fate, fateDice, range, rangeDice, ability, specialSlot)
        {
            Damage = damage;
            DamageDice = damageDice;
        }
    }
}
